namespace FDR_Calculator_Mobile
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTempCaption = new System.Windows.Forms.Label();
            this.txtTemp = new System.Windows.Forms.TextBox();
            this.lblHumidityCaption = new System.Windows.Forms.Label();
            this.txtHumidity = new System.Windows.Forms.TextBox();
            this.lblWindCaption = new System.Windows.Forms.Label();
            this.txtWind = new System.Windows.Forms.TextBox();
            this.lblDaysRainCaption = new System.Windows.Forms.Label();
            this.txtDaysRain = new System.Windows.Forms.TextBox();
            this.lblRainCaption = new System.Windows.Forms.Label();
            this.txtRain = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.lblFDICaption = new System.Windows.Forms.Label();
            this.lblFDI = new System.Windows.Forms.Label();
            this.lblDiscomfortCaption = new System.Windows.Forms.Label();
            this.lblDiscomfort = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTempCaption
            // 
            this.lblTempCaption.Location = new System.Drawing.Point(3, 11);
            this.lblTempCaption.Name = "lblTempCaption";
            this.lblTempCaption.Size = new System.Drawing.Size(130, 20);
            this.lblTempCaption.TabIndex = 0;
            this.lblTempCaption.Text = "Temperature (°C):";
            // 
            // txtTemp
            // 
            this.txtTemp.Location = new System.Drawing.Point(137, 8);
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.Size = new System.Drawing.Size(100, 21);
            this.txtTemp.TabIndex = 1;
            // 
            // lblHumidityCaption
            // 
            this.lblHumidityCaption.Location = new System.Drawing.Point(3, 38);
            this.lblHumidityCaption.Name = "lblHumidityCaption";
            this.lblHumidityCaption.Size = new System.Drawing.Size(130, 20);
            this.lblHumidityCaption.TabIndex = 2;
            this.lblHumidityCaption.Text = "Humidity (%):";
            // 
            // txtHumidity
            // 
            this.txtHumidity.Location = new System.Drawing.Point(137, 35);
            this.txtHumidity.Name = "txtHumidity";
            this.txtHumidity.Size = new System.Drawing.Size(100, 21);
            this.txtHumidity.TabIndex = 3;
            // 
            // lblWindCaption
            // 
            this.lblWindCaption.Location = new System.Drawing.Point(3, 65);
            this.lblWindCaption.Name = "lblWindCaption";
            this.lblWindCaption.Size = new System.Drawing.Size(130, 20);
            this.lblWindCaption.TabIndex = 4;
            this.lblWindCaption.Text = "Wind speed (km/h):";
            // 
            // txtWind
            // 
            this.txtWind.Location = new System.Drawing.Point(137, 62);
            this.txtWind.Name = "txtWind";
            this.txtWind.Size = new System.Drawing.Size(100, 21);
            this.txtWind.TabIndex = 5;
            // 
            // lblDaysRainCaption
            // 
            this.lblDaysRainCaption.Location = new System.Drawing.Point(3, 92);
            this.lblDaysRainCaption.Name = "lblDaysRainCaption";
            this.lblDaysRainCaption.Size = new System.Drawing.Size(130, 20);
            this.lblDaysRainCaption.TabIndex = 6;
            this.lblDaysRainCaption.Text = "Days since rain:";
            // 
            // txtDaysRain
            // 
            this.txtDaysRain.Location = new System.Drawing.Point(137, 89);
            this.txtDaysRain.Name = "txtDaysRain";
            this.txtDaysRain.Size = new System.Drawing.Size(100, 21);
            this.txtDaysRain.TabIndex = 7;
            // 
            // lblRainCaption
            // 
            this.lblRainCaption.Location = new System.Drawing.Point(3, 119);
            this.lblRainCaption.Name = "lblRainCaption";
            this.lblRainCaption.Size = new System.Drawing.Size(130, 20);
            this.lblRainCaption.TabIndex = 8;
            this.lblRainCaption.Text = "Rainfall (mm):";
            // 
            // txtRain
            // 
            this.txtRain.Location = new System.Drawing.Point(137, 116);
            this.txtRain.Name = "txtRain";
            this.txtRain.Size = new System.Drawing.Size(100, 21);
            this.txtRain.TabIndex = 9;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(137, 143);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(100, 25);
            this.btnCalculate.TabIndex = 10;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // lblFDICaption
            // 
            this.lblFDICaption.Location = new System.Drawing.Point(3, 176);
            this.lblFDICaption.Name = "lblFDICaption";
            this.lblFDICaption.Size = new System.Drawing.Size(70, 20);
            this.lblFDICaption.TabIndex = 11;
            this.lblFDICaption.Text = "FDI:";
            // 
            // lblFDI
            // 
            this.lblFDI.Location = new System.Drawing.Point(77, 176);
            this.lblFDI.Name = "lblFDI";
            this.lblFDI.Size = new System.Drawing.Size(160, 30);
            this.lblFDI.TabIndex = 12;
            this.lblFDI.Text = "";
            // 
            // lblDiscomfortCaption
            // 
            this.lblDiscomfortCaption.Location = new System.Drawing.Point(3, 210);
            this.lblDiscomfortCaption.Name = "lblDiscomfortCaption";
            this.lblDiscomfortCaption.Size = new System.Drawing.Size(70, 20);
            this.lblDiscomfortCaption.TabIndex = 13;
            this.lblDiscomfortCaption.Text = "Discomfort:";
            // 
            // lblDiscomfort
            // 
            this.lblDiscomfort.Location = new System.Drawing.Point(77, 210);
            this.lblDiscomfort.Name = "lblDiscomfort";
            this.lblDiscomfort.Size = new System.Drawing.Size(160, 20);
            this.lblDiscomfort.TabIndex = 14;
            this.lblDiscomfort.Text = "";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 238);
            this.Controls.Add(this.lblTempCaption);
            this.Controls.Add(this.txtTemp);
            this.Controls.Add(this.lblHumidityCaption);
            this.Controls.Add(this.txtHumidity);
            this.Controls.Add(this.lblWindCaption);
            this.Controls.Add(this.txtWind);
            this.Controls.Add(this.lblDaysRainCaption);
            this.Controls.Add(this.txtDaysRain);
            this.Controls.Add(this.lblRainCaption);
            this.Controls.Add(this.txtRain);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.lblFDICaption);
            this.Controls.Add(this.lblFDI);
            this.Controls.Add(this.lblDiscomfortCaption);
            this.Controls.Add(this.lblDiscomfort);
            this.Name = "frmMain";
            this.Text = "FDR Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTempCaption;
        private System.Windows.Forms.TextBox txtTemp;
        private System.Windows.Forms.Label lblHumidityCaption;
        private System.Windows.Forms.TextBox txtHumidity;
        private System.Windows.Forms.Label lblWindCaption;
        private System.Windows.Forms.TextBox txtWind;
        private System.Windows.Forms.Label lblDaysRainCaption;
        private System.Windows.Forms.TextBox txtDaysRain;
        private System.Windows.Forms.Label lblRainCaption;
        private System.Windows.Forms.TextBox txtRain;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Label lblFDICaption;
        private System.Windows.Forms.Label lblFDI;
        private System.Windows.Forms.Label lblDiscomfortCaption;
        private System.Windows.Forms.Label lblDiscomfort;
    }
}
