using System.Windows.Forms;
using FDR_Calculator;
using Xunit;

namespace FDR_Calculator_Mobile.Tests
{
    public class frmMainTests
    {
        /// <summary>
        /// Types the readings into the shown main window, presses Calculate and returns the two
        /// result labels.
        /// </summary>
        static string[] Calculate(string temp, string hum, string wind, string daysRain, string rain)
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.Controls["txtTemp"].Text = temp;
                form.Controls["txtHumidity"].Text = hum;
                form.Controls["txtWind"].Text = wind;
                form.Controls["txtDaysRain"].Text = daysRain;
                form.Controls["txtRain"].Text = rain;
                ((Button)form.Controls["btnCalculate"]).PerformClick();
                return new string[] { form.Controls["lblFDI"].Text, form.Controls["lblDiscomfort"].Text };
            }
        }

        [Fact]
        public void CalculateShowsFdiAndDiscomfort()
        {
            Assert.Equal(new string[] { "63", "32" }, Calculate("30", "20", "20", "5", "10"));
        }

        [Fact]
        public void EmptyFieldShowsMessageInsteadOfResult()
        {
            string[] shown = Calculate("30", "20", "20", "5", "");
            Assert.Contains("whole number", shown[0]);
            Assert.Equal("", shown[1]);
        }

        /// <summary>
        /// Edges of FDICalc's rules: the wind band that starts at 9, a dry spell with no rainfall,
        /// the rain-chart rows that meet between 2 and 3 mm, and the zero day-1 multiplier from
        /// 38.5 mm up.
        /// </summary>
        [Theory]
        [InlineData(8, 3, 1, 60)]
        [InlineData(9, 3, 1, 65)]
        [InlineData(20, 3, 0, 70)]
        [InlineData(20, 1, 2, 49)]
        [InlineData(20, 1, 3, 42)]
        [InlineData(50, 1, 40, 0)]
        public void FdiFollowsWindBandsAndRainChart(int wind, int daysRain, int rain, int fdi)
        {
            Assert.Equal(fdi, FDICalc.calculateFDI(30, 20, wind, daysRain, rain));
        }
    }
}
