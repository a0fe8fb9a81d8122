/*
 * Parses the five weather text boxes as whole numbers and, only when all of them parse, passes
 * them to FDICalc to fill the FDI and discomfort labels; otherwise it shows a prompt instead.
 */
using System;
using System.Windows.Forms;
using FDR_Calculator;

namespace FDR_Calculator_Mobile
{
    /// <summary>
    /// Main window: reads the weather readings and shows the FDI and the Discomfort Index.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            int temp, hum, wind, daysRain, rain;

            //FDICalc takes whole numbers only
            if (int.TryParse(txtTemp.Text, out temp) && int.TryParse(txtHumidity.Text, out hum)
                && int.TryParse(txtWind.Text, out wind) && int.TryParse(txtDaysRain.Text, out daysRain)
                && int.TryParse(txtRain.Text, out rain))
            {
                lblFDI.Text = FDICalc.calculateFDI(temp, hum, wind, daysRain, rain).ToString();
                // The discomfort result uses only temperature and humidity.
                lblDiscomfort.Text = FDICalc.calculateDiscomfort(temp, hum).ToString();
            }
            else
            {
                lblFDI.Text = "Enter a whole number in every field";
                // Clearing this label keeps a result from an earlier click from staying on screen
                // beside the prompt.
                lblDiscomfort.Text = "";
            }
        }
    }
}
