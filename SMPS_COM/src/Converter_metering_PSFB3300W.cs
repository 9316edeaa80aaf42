/*
 * Configures the PSFB3300W variant with its coefficients and a full set of windows. Unlike the
 * PSFB1400W classes, every override here compares a value. The constructor fills the inherited
 * fields. Each check then reads the current field, or its argument for temperature and ambient,
 * and returns true only strictly inside its const pair. The limits match
 * Converter_metering_LLC3300W, and the two classes differ in the output ratio and the output
 * current coefficients.
 */
namespace SMPS_COM
{
    public class Converter_metering_PSFB3300W : Converter_metering
    {
        public const double PEAK_MAX = 1023;
        public const double VOLTAGE_MAX = 393;

        /// <summary>
        /// The off window nests inside the on window. A metering_vo of 57.8 passes the on check
        /// (below 58) but fails the off check (not below 57.5).
        /// </summary>
        public const double MAX_VO_BOOST_ON = 58;
        public const double MIN_VO_BOOST_ON = 42.5;
        public const double MAX_VO_BOOST_OFF = 57.5;
        public const double MIN_VO_BOOST_OFF = 43;

        public const double MAX_IO = 85;
        public const double MIN_IO = 0;

        /// <summary>
        /// The buck-on input window (350 to 415) wraps the buck-off window (375 to 400). A
        /// metering_vin of 360 passes in_range_vin_buck_on and fails in_range_vin_buck_off.
        /// </summary>
        public const double MAX_VIN_BUCK_ON = 415;
        public const double MIN_VIN_BUCK_ON = 350;

        public const double MAX_VIN_BUCK_OFF = 400;
        public const double MIN_VIN_BUCK_OFF = 375;

        public const double MAX_VIN_BOOST_ON = 415;
        public const double MIN_VIN_BOOST_ON = 385;

        /// <summary>
        /// Between 380 and 385 inclusive, neither boost input check passes. For example, 382 is not
        /// above 385 and not below 380.
        /// </summary>
        public const double MAX_VIN_BOOST_OFF = 380;
        public const double MIN_VIN_BOOST_OFF = 330;

        public const double MAX_IIN = 10;
        public const double MIN_IIN = 0;

        public const double MAX_NTC = 85;
        public const double MIN_NTC = 0;

        public const double MAX_AMBIENT = 55;
        public const double MIN_AMBIENT = 0;

        public const double MAX_PIN = 3500;
        public const double MIN_PIN = 0;

        public const double MAX_POUT = 3400;
        public const double MIN_POUT = 0;

        public Converter_metering_PSFB3300W()
        {
            // The output current coefficients 34.9e-9, 0.0222 and 0.232 replace LLC3300W's 0,
            // 0.008 and 0. The input voltage, input current and temperature values are the same in
            // both classes.
            MET_VO_RATIO = 264.64220183486236;
            AVG_RATIO_IO = 100;
            MET_IO_X2 = 34.9e-9;
            MET_IO_X = 0.0222;
            MET_IO_B = 0.232;
            MET_VIN_RATIO = 25.85407;
            AVG_RATIO_IIN = 100;
            MET_IIN_X2 = -0.615e-6;
            MET_IIN_X = 0.0041;
            MET_IIN_B = -0.32;
            MET_NTC_A = 14383.84;
            MET_NTC_B = 0.032;
            MET_NTC_C = 0;
            maximum_phase = PEAK_MAX;

            // These are inherited public instance fields, not consts, so they can be reassigned
            // after construction. Their values of 60 and 40 give the same window as LLC3300W.
            MAX_VO_BUCK = 60;
            MIN_VO_BUCK = 40;
        }

        public override bool in_range_iin()
        {
            return (metering_iin < MAX_IIN && metering_iin > MIN_IIN);
        }
        

        public override bool in_range_vo_buck()
        {
            return (metering_vo < MAX_VO_BUCK && metering_vo > MIN_VO_BUCK);
        }

        public override bool in_range_vo_boost_on()
        {
            return (metering_vo < MAX_VO_BOOST_ON && metering_vo > MIN_VO_BOOST_ON);
        }

        public override bool in_range_vo_boost_off()
        {
            return (metering_vo < MAX_VO_BOOST_OFF && metering_vo > MIN_VO_BOOST_OFF);
        }

        public override bool in_range_pout()
        { 
            return (pwr_out < MAX_POUT && pwr_out > MIN_POUT);
        }

        public override bool in_range_io()
        {
            return (metering_io < MAX_IO && metering_io > MIN_IO);
        }

        public override bool in_range_vin_buck_on()
        {
            return (metering_vin < MAX_VIN_BUCK_ON && metering_vin > MIN_VIN_BUCK_ON);
        }

        public override bool in_range_vin_buck_off()
        {
            return (metering_vin < MAX_VIN_BUCK_OFF && metering_vin > MIN_VIN_BUCK_OFF);
        }

        public override bool in_range_vin_boost_on()
        {
            return (metering_vin < MAX_VIN_BOOST_ON && metering_vin > MIN_VIN_BOOST_ON);
        }

        public override bool in_range_vin_boost_off()
        {
            return (metering_vin < MAX_VIN_BOOST_OFF && metering_vin > MIN_VIN_BOOST_OFF);
        }

        /// <summary>
        /// pwr_in must be strictly between 0 and 3500. The output limit is 100 lower, at 3400, so a
        /// value of 3450 passes here but fails in_range_pout.
        /// </summary>
        public override bool in_range_pin()
        {
            return (pwr_in < MAX_PIN && pwr_in > MIN_PIN);
        }


        public override bool in_range_ntc(double ntc_temp)
        {
            return (ntc_temp < MAX_NTC && ntc_temp > MIN_NTC);
        }

        /// <summary>
        /// Uses the passed ambient value, with both ends excluded. A value of 54 passes, while 55
        /// and 0 fail.
        /// </summary>
        public override bool in_range_ambient(double ambient)
        {
            return (ambient < MAX_AMBIENT && ambient > MIN_AMBIENT);
        }

    }
}
