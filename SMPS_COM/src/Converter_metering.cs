/*
 * Declares the shared state and the check contract for converter metering. Public fields hold
 * readings, scaling coefficients and averaging counts, and each in_range_ method reports whether
 * one value lies inside a window that a subclass defines. Subclass constructors fill the
 * coefficients. No member shown here writes the reading fields, so each check sees whatever was
 * last assigned, which is 0 by default.
 */
namespace SMPS_COM
{
    public abstract class Converter_metering
    {
        public const int AVG_RATIO = 50;
        public double maximum_phase;
        public double metering_vo;
        public double MET_VO_RATIO;
        public double MAX_VO_BUCK;
        public double MIN_VO_BUCK;
        public double metering_io;
        /// <summary>
        /// Starts at 100 here, and the shown subclasses set 100 again. AVG_RATIO_IIN has no
        /// initializer, so it stays 0 until a subclass constructor assigns it.
        /// </summary>
        public int AVG_RATIO_IO = 100;
        public double MET_IO_X2;
        public double MET_IO_X;
        public double MET_IO_B;
        public double metering_vin;
        public double MET_VIN_RATIO;
        public double metering_iin;
        public int AVG_RATIO_IIN;
        public double MET_IIN_X2;
        public double MET_IIN_X;
        public double MET_IIN_B;
        public double MET_NTC_A;
        public double MET_NTC_B;
        public double MET_NTC_C;
        public double pwr_in;
        public double pwr_out;

        public abstract bool in_range_iin();
        public abstract bool in_range_vo_buck();
        public abstract bool in_range_vo_boost_on();
        public abstract bool in_range_vo_boost_off();
        public abstract bool in_range_pout();
        public abstract bool in_range_io();
        public abstract bool in_range_vin_buck_on();
        public abstract bool in_range_vin_buck_off();
        public abstract bool in_range_vin_boost_on();
        public abstract bool in_range_vin_boost_off();
        public abstract bool in_range_pin();
        /// <summary>
        /// The two temperature checks take their value as an argument, because this class keeps no
        /// temperature reading field.
        /// </summary>
        public abstract bool in_range_ntc(double ntc_temp);
        public abstract bool in_range_ambient(double ambient);
    }
}
