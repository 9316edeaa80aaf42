/*
 * Gives the LLC3300W variant its coefficients and limit windows. The constructor fills the
 * inherited fields, and every override compares one inherited reading, or a passed value, against
 * a const pair using strict less-than and greater-than. Because both bounds are excluded, a value
 * equal to either limit reports out of range, including exactly 0 for the zero-minimum checks.
 * Before any reading field is assigned, all of them hold 0, so every field-based check returns
 * false.
 */
namespace SMPS_COM
{
    public class Converter_metering_LLC3300W:Converter_metering
    {
        public const double PEAK_MAX = 1023;
        public const double VOLTAGE_MAX = 393;

        /// <summary>
        /// The on and off output windows nest: off (43 to 57.5) sits inside on (42.5 to 58). A
        /// metering_vo of 42.8 therefore passes in_range_vo_boost_on but fails
        /// in_range_vo_boost_off.
        /// </summary>
        public const double MAX_VO_BOOST_ON = 58;
        public const double MIN_VO_BOOST_ON = 42.5;
        public const double MAX_VO_BOOST_OFF = 57.5;
        public const double MIN_VO_BOOST_OFF = 43;

        public const double MAX_IO = 85;
        public const double MIN_IO = 0;

        public const double MAX_VIN_BUCK_ON = 415;
        public const double MIN_VIN_BUCK_ON = 350;

        public const double MAX_VIN_BUCK_OFF = 400;
        public const double MIN_VIN_BUCK_OFF = 375;

        public const double MAX_VIN_BOOST_ON = 415;
        public const double MIN_VIN_BOOST_ON = 385;

        /// <summary>
        /// The boost input windows do not meet, because boost_off ends below 380 and boost_on
        /// starts above 385. A metering_vin of 382 fails both.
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

        public Converter_metering_LLC3300W()
        {
            // The input voltage ratio and the input current and temperature coefficients match
            // PSFB3300W. The output ratio and the output current coefficients differ from that
            // class.
            MET_VO_RATIO = 247.92660550458714;
            AVG_RATIO_IO = 100;
            // The output current set here is 0, 0.008 and 0, whereas PSFB3300W sets nonzero X2 and
            // B terms.
            MET_IO_X2 = 0;
            MET_IO_X = 0.008;
            MET_IO_B = 0;
            MET_VIN_RATIO = 25.85407;
            AVG_RATIO_IIN = 100;
            MET_IIN_X2 = -0.615e-6;
            MET_IIN_X = 0.0041;
            MET_IIN_B = -0.32;
            MET_NTC_A = 14383.84;
            MET_NTC_B = 0.032;
            MET_NTC_C = 0;
            maximum_phase = PEAK_MAX;

            // Unlike the const limits above, the buck output window lives in inherited public
            // instance fields, so it can be reassigned after construction. With 60 and 40, a
            // metering_vo of 48 passes, while 40 or 60 fails.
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

        /// <summary>
        /// Reads pwr_out as last assigned, since nothing in this class computes it. Exactly 0
        /// counts as out of range, and 3399 passes.
        /// </summary>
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

        public override bool in_range_pin()
        {
            return (pwr_in < MAX_PIN && pwr_in > MIN_PIN);
        }

        /// <summary>
        /// Uses the argument rather than a field. Both 85 and 0 are rejected, while 25 passes.
        /// </summary>
        public override bool in_range_ntc(double ntc_temp)
        {
            return (ntc_temp < MAX_NTC && ntc_temp > MIN_NTC);
        }

        public override bool in_range_ambient(double ambient)
        {
            return (ambient < MAX_AMBIENT && ambient > MIN_AMBIENT);
        }

    }
}
