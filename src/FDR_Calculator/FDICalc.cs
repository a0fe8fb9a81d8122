/*
 * Computes a fire danger index from temperature, humidity, wind speed, rainfall and days since
 * rain, and a separate discomfort index from temperature and humidity. calculateFDI drives the
 * fire index: it turns temperature and humidity into burnIndex, calls calcWindFactor to add a wind
 * step, then calls calcFDI to scale that by a rain multiplier, and rounds the result. The
 * intermediate values live in static fields rather than being passed as arguments, so the steps
 * must run in that order and each call overwrites the previous call's values. calculateDiscomfort
 * is independent and touches none of the shared fields.
 */
using System;

namespace FDR_Calculator
{
    /// <summary>
    /// Helper class for calculation of the FDI and Discomfort Index
    /// </summary>
    static class FDICalc
    {
        /// <summary>
        /// Intermediate results shared by calculateFDI, calcWindFactor and calcFDI; each holds only
        /// the value from the most recent calculation.
        /// </summary>
        static double tempFactor;
        static double humidityFactor;
        /// <summary>
        /// Set in calculateFDI as (burnFactor / 2 + humidityFactor) / 3.3. Since burnFactor is
        /// tempFactor minus humidityFactor, this equals (tempFactor + humidityFactor) / 6.6.
        /// calcWindFactor reads it, so it must be set before that call.
        /// </summary>
        static double burnIndex;
        static double burnFactor;
        /// <summary>
        /// Written by calcWindFactor and read by calcFDI, which multiplies it by the rain-chart
        /// value.
        /// </summary>
        static double windFactor;
        /// <summary>
        /// Result of calcFDI. It is only assigned when a rain rule matches, which is why
        /// calculateFDI clears it first.
        /// </summary>
        static double fdi;

        /// <summary>
        /// Sets windFactor to burnIndex plus 5 for each wind band above calm. The bands are
        /// half-open ranges that join with no gaps from 0 upward: [0,3) adds 0, [3,9) adds 5, and
        /// so on up to [42,46), which adds 35. Single &amp; on bools evaluates both sides but gives
        /// the same truth value as &amp;&amp;. For example, wind 20 falls in [17,26) and adds 15.
        /// </summary>
        public static void calcWindFactor(int wind)
        {
            //turn wind speed into factor
            if (wind >= 0 & wind < 3)
            {
                // Calm band: windFactor equals burnIndex, so wind below 3 adds nothing.
                windFactor = burnIndex + 0.0;
            }
            if (wind >= 3 & wind < 9)
            {
                windFactor = burnIndex + 5.0;
            }
            if (wind >= 9 & wind < 17)
            {
                windFactor = burnIndex + 10.0;
            }
            if (wind >= 17 & wind < 26)
            {
                windFactor = burnIndex + 15.0;
            }
            if (wind >= 26 & wind < 33)
            {
                windFactor = burnIndex + 20.0; 
            }
            if (wind >= 33 & wind < 37)
            {
                windFactor = burnIndex + 25.0;
            }
            if (wind >= 37 & wind < 42)
            {
                windFactor = burnIndex + 30.0;
            }
            if (wind >= 42 & wind < 46)
            {
                windFactor = burnIndex + 35.0;
            }
            // There is no upper bound, so any wind of 46 or more gets the cap of 40.
            if (wind >= 46)
            {
                windFactor = burnIndex + 40.0;
            }
        }

        /// <summary>
        /// Scales windFactor by a multiplier from the rain-reduction chart, chosen by rainfall band
        /// and days since rain. Each row of the chart is one rainfall band. Within a row the
        /// multiplier rises from the smallest value on day 1 toward 1.0, and at 1.0 the rain no
        /// longer reduces the index. Heavier rain bands take more days to reach 1.0: the lowest
        /// band gets there after 2 days and the top band only after 20. The rainfall bounds use
        /// strict comparisons on both sides, except that the lowest band includes a rainfall of 0,
        /// so dry weather is scaled too. The rule blocks are independent ifs rather than
        /// else-ifs, and since none of their conditions overlap, their order does not change the
        /// result.
        /// </summary>
        public static void calcFDI(double rain, int daysrain)
        {
            #region FDI and Rain Chart
            // calculateFDI passes an int, so this band receives rainfall of 0, 1 or 2. Day 1 keeps
            // 70% of windFactor.
            if (rain >= 0 & rain < 2.7 & daysrain == 1)
            {
                fdi = windFactor * .7;
            }
            if (rain >= 0 & rain < 2.7 & daysrain == 2)
            {
                fdi = windFactor * .9;
            }
            if (rain >= 0 & rain < 2.7 & daysrain > 2)
            {
                // From day 3 onward the multiplier is 1.0, so fdi equals windFactor.
                fdi = windFactor * 1.0;
            }
            // With whole-number rain this row covers 3, 4 and 5. The multipliers run 0.6, 0.8 and
            // 0.9, reaching 1.0 from day 4.
            if (rain > 2.7 & rain < 5.3 & daysrain == 1)
            {
                fdi = windFactor * .6;
            }
            if (rain > 2.7 & rain < 5.3 & daysrain == 2)
            {
                fdi = windFactor * .8;
            }
            if (rain > 2.7 & rain < 5.3 & daysrain == 3)
            {
                fdi = windFactor * .9;
            }
            if (rain > 2.7 & rain < 5.3 & daysrain > 3)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 6 and 7. Days 3 and 4 share 0.9, and day 5 reaches 1.0.
            if (rain > 5.3 & rain < 7.7 & daysrain == 1)
            {
                fdi = windFactor * .5;
            }
            if (rain > 5.3 & rain < 7.7 & daysrain == 2)
            {
                fdi = windFactor * .7;
            }
            if (rain > 5.3 & rain < 7.7 & daysrain == 3)
            {
                fdi = windFactor * .9;
            }
            if (rain > 5.3 & rain < 7.7 & daysrain == 4)
            {
                fdi = windFactor * .9;
            }
            if (rain > 5.3 & rain < 7.7 & daysrain > 4)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 8, 9 and 10. It starts at 0.4 and reaches 1.0 from day 6.
            if (rain > 7.7 & rain < 10.3 & daysrain == 1)
            {
                fdi = windFactor * .4;
            }
            if (rain > 7.7 & rain < 10.3 & daysrain == 2)
            {
                fdi = windFactor * .6;
            }
            if (rain > 7.7 & rain < 10.3 & daysrain == 3)
            {
                fdi = windFactor * .8;
            }
            if (rain > 7.7 & rain < 10.3 & daysrain == 4)
            {
                fdi = windFactor * .9;
            }
            if (rain > 7.7 & rain < 10.3 & daysrain == 5)
            {
                fdi = windFactor * .9;
            }
            if (rain > 7.7 & rain < 10.3 & daysrain > 5)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 11 and 12. It starts at 0.4 like the row below but climbs more
            // slowly, holding 0.9 for days 5 and 6.
            if (rain > 10.3 & rain < 12.9 & daysrain == 1)
            {
                fdi = windFactor * .4;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain == 2)
            {
                fdi = windFactor * .6;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain == 3)
            {
                fdi = windFactor * .7;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain == 4)
            {
                fdi = windFactor * .8;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain == 5)
            {
                fdi = windFactor * .9;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain == 6)
            {
                fdi = windFactor * .9;
            }
            if (rain > 10.3 & rain < 12.9 & daysrain > 6)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 13 to 15. Day 1 keeps 30%, and days 4 and 5 share 0.8.
            if (rain > 12.9 & rain < 15.4 & daysrain == 1)
            {
                fdi = windFactor * .3;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain == 2)
            {
                fdi = windFactor * .5;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain == 3)
            {
                fdi = windFactor * .7;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain == 4)
            {
                fdi = windFactor * .8;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain == 5)
            {
                fdi = windFactor * .8;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain == 6)
            {
                fdi = windFactor * .9;
            }
            if (rain > 12.9 & rain < 15.4 & daysrain > 6)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 16 to 20. It needs 8 days before the multiplier becomes 1.0.
            if (rain > 15.4 & rain < 20.6 & daysrain == 1)
            {
                fdi = windFactor * .2;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 2)
            {
                fdi = windFactor * .5;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 3)
            {
                fdi = windFactor * .6;
            }
            // Example: rain 18 with daysrain 4 falls in this row and gives 0.7, so a windFactor of
            // 57.11 becomes about 39.98 before rounding.
            if (rain > 15.4 & rain < 20.6 & daysrain == 4)
            {
                fdi = windFactor * .7;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 5)
            {
                fdi = windFactor * .8;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 6)
            {
                fdi = windFactor * .8;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 7)
            {
                fdi = windFactor * .9;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain == 8)
            {
                fdi = windFactor * .9;
            }
            if (rain > 15.4 & rain < 20.6 & daysrain > 8)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 21 to 25. It has the same day-1 value as the row below but
            // lower values on days 2 and 3.
            if (rain > 20.6 & rain < 25.6 & daysrain == 1)
            {
                fdi = windFactor * .2;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 2)
            {
                fdi = windFactor * .4;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 3)
            {
                fdi = windFactor * .5;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 4)
            {
                fdi = windFactor * .7;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 5)
            {
                fdi = windFactor * .7;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 6)
            {
                fdi = windFactor * .8;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 7)
            {
                fdi = windFactor * .9;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain == 8)
            {
                fdi = windFactor * .9;
            }
            if (rain > 20.6 & rain < 25.6 & daysrain > 8)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 26 to 38. Day 1 keeps only a tenth of windFactor, and full
            // strength returns from day 11.
            if (rain > 25.6 & rain < 38.5 & daysrain == 1)
            {
                fdi = windFactor * .1;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 2)
            {
                fdi = windFactor * .3;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 3)
            {
                fdi = windFactor * .4;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 4)
            {
                fdi = windFactor * .6;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 5)
            {
                fdi = windFactor * .6;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 6)
            {
                fdi = windFactor * .7;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 7)
            {
                fdi = windFactor * .8;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 8)
            {
                fdi = windFactor * .8;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 9)
            {
                fdi = windFactor * .9;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain == 10)
            {
                fdi = windFactor * .9;
            }
            if (rain > 25.6 & rain < 38.5 & daysrain > 10)
            {
                fdi = windFactor * 1.0;
            }
            // From this band upward, day 1 multiplies by 0, so fdi is 0 whatever the temperature,
            // humidity and wind. This row covers whole rainfall 39 to 51.
            if (rain > 38.5 & rain < 51.2 & daysrain == 1)
            {
                fdi = windFactor * 0.0;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 2)
            {
                fdi = windFactor * 0.2;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 3)
            {
                fdi = windFactor * .4;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 4)
            {
                fdi = windFactor * .5;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 5)
            {
                fdi = windFactor * .5;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 6)
            {
                fdi = windFactor * .6;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 7)
            {
                fdi = windFactor * .7;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 8)
            {
                fdi = windFactor * .7;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 9)
            {
                fdi = windFactor * .8;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 10)
            {
                fdi = windFactor * .8;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 11)
            {
                fdi = windFactor * .9;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain == 12)
            {
                fdi = windFactor * .9;
            }
            if (rain > 38.5 & rain < 51.2 & daysrain > 12)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 52 to 63. Days 7 to 10 all hold at 0.7, and 1.0 returns only
            // after day 15.
            if (rain > 51.2 & rain < 63.9 & daysrain == 1)
            {
                fdi = windFactor * .0;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 2)
            {
                fdi = windFactor * .2;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 3)
            {
                fdi = windFactor * .3;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 4)
            {
                fdi = windFactor * .4;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 5)
            {
                fdi = windFactor * .5;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 6)
            {
                fdi = windFactor * .6;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 7)
            {
                fdi = windFactor * .7;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 8)
            {
                fdi = windFactor * .7;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 9)
            {
                fdi = windFactor * .7;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 10)
            {
                fdi = windFactor * .7;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 11)
            {
                fdi = windFactor * .8;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 12)
            {
                fdi = windFactor * .8;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 13)
            {
                fdi = windFactor * .9;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 14)
            {
                fdi = windFactor * .9;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain == 15)
            {
                fdi = windFactor * .9;
            }
            if (rain > 51.2 & rain < 63.9 & daysrain > 15)
            {
                fdi = windFactor * 1.0;
            }
            // Covers whole rainfall 64 to 76. Day 2 is the first non-zero value (0.1), and 1.0
            // returns only after day 20.
            if (rain > 63.9 & rain < 76.6 & daysrain == 1)
            {
                fdi = windFactor * .0;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 2)
            {
                fdi = windFactor * .1;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 3)
            {
                fdi = windFactor * .2;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 4)
            {
                fdi = windFactor * .3;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 5)
            {
                fdi = windFactor * .4;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 6)
            {
                fdi = windFactor * .5;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 7)
            {
                fdi = windFactor * .6;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 8)
            {
                fdi = windFactor * .6;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 9)
            {
                fdi = windFactor * .7;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 10)
            {
                fdi = windFactor * .7;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 11)
            {
                fdi = windFactor * .8;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 12)
            {
                fdi = windFactor * .8;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 13)
            {
                fdi = windFactor * .8;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 14)
            {
                fdi = windFactor * .8;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 15)
            {
                fdi = windFactor * .8;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 16)
            {
                fdi = windFactor * .9;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 17)
            {
                fdi = windFactor * .9;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 18)
            {
                fdi = windFactor * .9;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 19)
            {
                fdi = windFactor * .9;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain == 20)
            {
                fdi = windFactor * .9;
            }
            if (rain > 63.9 & rain < 76.6 & daysrain > 20)
            {
                fdi = windFactor * 1.0;
            }
            // The top band has no upper limit, so any whole rainfall of 77 or more uses this row.
            // Both day 1 and day 2 give 0.
            if (rain > 76.6 & daysrain == 1)
            {
                fdi = windFactor * .0;
            }
            if (rain > 76.6 & daysrain == 2)
            {
                fdi = windFactor * .0;
            }
            if (rain > 76.6 & daysrain == 3)
            {
                fdi = windFactor * .1;
            }
            if (rain > 76.6 & daysrain == 4)
            {
                fdi = windFactor * .2;
            }
            if (rain > 76.6 & daysrain == 5)
            {
                fdi = windFactor * .4;
            }
            if (rain > 76.6 & daysrain == 6)
            {
                fdi = windFactor * .5;
            }
            if (rain > 76.6 & daysrain == 7)
            {
                fdi = windFactor * .6;
            }
            if (rain > 76.6 & daysrain == 8)
            {
                fdi = windFactor * .6;
            }
            if (rain > 76.6 & daysrain == 9)
            {
                fdi = windFactor * .6;
            }
            if (rain > 76.6 & daysrain == 10)
            {
                fdi = windFactor * .6;
            }
            if (rain > 76.6 & daysrain == 11)
            {
                fdi = windFactor * .7;
            }
            if (rain > 76.6 & daysrain == 12)
            {
                fdi = windFactor * .7;
            }
            if (rain > 76.6 & daysrain == 13)
            {
                fdi = windFactor * .8;
            }
            if (rain > 76.6 & daysrain == 14)
            {
                fdi = windFactor * .8;
            }
            if (rain > 76.6 & daysrain == 15)
            {
                fdi = windFactor * .8;
            }
            if (rain > 76.6 & daysrain == 16)
            {
                fdi = windFactor * .9;
            }
            if (rain > 76.6 & daysrain == 17)
            {
                fdi = windFactor * .9;
            }
            if (rain > 76.6 & daysrain == 18)
            {
                fdi = windFactor * .9;
            }
            if (rain > 76.6 & daysrain == 19)
            {
                fdi = windFactor * .9;
            }
            if (rain > 76.6 & daysrain == 20)
            {
                fdi = windFactor * .9;
            }
            if (rain > 76.6 & daysrain > 20)
            {
                fdi = windFactor * 1.0;
            }
            #endregion
        }


        /// <summary>
        /// Runs the steps in their required order. It resets fdi, sets tempFactor to (Temp - 3) *
        /// 6.7 and humidityFactor to (90 - Hum) * 2.6, and derives burnIndex. It then calls
        /// calcWindFactor and calcFDI. The reset means inputs that match no rain rule return 0
        /// rather than the previous call's result. Example: Temp 30, Hum 40, Wind 10, DaysRain 3,
        /// Rain 0 gives factors of 180.9 and 130, burnIndex of about 47.11, windFactor of about
        /// 57.11 and a multiplier of 1.0, so it returns 57. Math.Round rounds halves to even, so
        /// 56.5 would become 56.
        /// </summary>
        public static int calculateFDI(int Temp, int Hum, int Wind, int DaysRain, int Rain)
        {
            //do calculations

            //reset fdi each calculation
            fdi = 0;

            //calculate temp
            tempFactor = ((Temp - 3) * 6.7);

            //calculate humidity
            humidityFactor = ((90 - Hum) * 2.6);

            //calculate burn factor
            burnFactor = tempFactor - humidityFactor;

            //calculate burn index
            burnIndex = (burnFactor / 2.0 + humidityFactor) / 3.3;

            //calculate wind factor
            calcWindFactor(Wind);

            //calculate fdi with wind factor, days since rain, and amount of rain
            calcFDI(Rain, DaysRain);

            //round it
            fdi = System.Math.Round(fdi);

            //return final fdi count
            return ((int)fdi);
        }

        /// <summary>
        /// Discomfort Index.
        /// </summary>
        /// <param name="temp">Ambient Air Temperature</param>
        /// <param name="hum">Humidity</param>
        /// <returns>discomfort index</returns>
        public static int calculateDiscomfort(int temp, int hum)
        {
            //discomfort index calculation
            double basishumidity = hum / 100.0;
            // basishumidity is hum / 100.0, which keeps the division in floating point; with hum
            // 50 and temp 30, this product is 0.5 × 30 = 15.
            double discomfPart1 = (basishumidity * temp);
            // In the same example this is 60.
            double discomfPart2 = (2.0 * temp);
            // Adds the constant 24: 15 + 60 + 24 = 99.
            double discomfPart3 = (discomfPart1 + discomfPart2 + 24.0);
            // Applies the Fahrenheit-to-Celsius form (x - 32) × 5/9 to the sum. Writing 5.0 / 9.0
            // matters, because integer 5 / 9 would be 0 and every result would become 0. Example:
            // (99 - 32) × 5/9 ≈ 37.22.
            double discomfPart4 = ((5.0 / 9.0) * (discomfPart3 - 32.0));
            // Math.Round rounds halves to even before the cast to int, so the example returns 37.
            return (int)Math.Round(discomfPart4);
        }

    }
}
