/*
 * Sets up the PSFB1400W_THT variant. It carries the same coefficients and const limits as
 * Converter_metering_PSFB1400W and differs only in a wider buck output window. The constructor
 * fills the inherited fields. Each override then either compares one value against a window with
 * both bounds excluded, or returns a fixed false for the boost and input voltage checks.
 */
namespace SMPS_COM
{
    public class Converter_metering_PSFB1400W_THT : Converter_metering
    {
        public const double PEAK_MAX = 1023;
        public const double VOLTAGE_MAX = 393;

        public const double MAX_IO = 117;
        public const double MIN_IO = 0;

        public const double MAX_VIN_BUCK_ON = 415;
        public const double MIN_VIN_BUCK_ON = 350;

        public const double MAX_VIN_BUCK_OFF = 400;
        public const double MIN_VIN_BUCK_OFF = 375;

        public const double MAX_IIN = 10;
        public const double MIN_IIN = 0;

        public const double MAX_NTC = 85;
        public const double MIN_NTC = 0;

        public const double MAX_AMBIENT = 55;
        public const double MIN_AMBIENT = 0;

        public const double MAX_PIN = 1600;
        public const double MIN_PIN = 0;

        public const double MAX_POUT = 1500;
        public const double MIN_POUT = 0;

        public Converter_metering_PSFB1400W_THT()
        {
            // These assignments repeat the non-THT class exactly, so any difference in behaviour
            // between the two classes comes from MAX_VO_BUCK and MIN_VO_BUCK alone.
            MET_VO_RATIO = 1150;
            AVG_RATIO_IO = 100;
            MET_IO_X2 = 107e-9;
            MET_IO_X = 0.0422;
            MET_IO_B = 0.0744;
            MET_VIN_RATIO = 25.85407;
            AVG_RATIO_IIN = 100;
            MET_IIN_X2 = -0.115e-6;
            MET_IIN_X = 0.00133;
            MET_IIN_B = 0.0633;
            MET_NTC_A = 14383.84;
            MET_NTC_B = 0.032;
            MET_NTC_C = 0;
            maximum_phase = PEAK_MAX;
            // The window runs from 5 to 14, with both ends excluded. A metering_vo of 13.5 passes
            // here although the non-THT class rejects it, and 5 itself fails.
            MAX_VO_BUCK = 14;
            MIN_VO_BUCK = 5;
        }

        /// <summary>
        /// Excludes both 0 and 10, so a reading of exactly 0 fails, as does the default value
        /// before any assignment.
        /// </summary>
        public override bool in_range_iin()
        {
            return (metering_iin < MAX_IIN && metering_iin > MIN_IIN);
        }


        public override bool in_range_vo_buck()
        {
            return (metering_vo < MAX_VO_BUCK && metering_vo > MIN_VO_BUCK);
        }

        /// <summary>
        /// Always false, because this class defines no boost output limits.
        /// </summary>
        public override bool in_range_vo_boost_on()
        {
            return false;
        }

        public override bool in_range_vo_boost_off()
        {
            return false;
        }

        /// <summary>
        /// Passes only strictly between 0 and 1500, so an output of exactly 1500 reports out of
        /// range.
        /// </summary>
        public override bool in_range_pout()
        {
            return (pwr_out < MAX_POUT && pwr_out > MIN_POUT);
        }

        public override bool in_range_io()
        {
            return (metering_io < MAX_IO && metering_io > MIN_IO);
        }

        /// <summary>
        /// All four input voltage checks return false, so metering_vin has no window in this class.
        /// </summary>
        public override bool in_range_vin_buck_on()
        {
            return false;
        }

        public override bool in_range_vin_buck_off()
        {
            return false;
        }

        public override bool in_range_vin_boost_on()
        {
            return false;
        }

        public override bool in_range_vin_boost_off()
        {
            return false;
        }

        public override bool in_range_pin()
        {
            return (pwr_in < MAX_PIN && pwr_in > MIN_PIN);
        }

        /// <summary>
        /// Compares the passed temperature, not a field. Both 0 and 85 fail, while 84.9 passes.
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
