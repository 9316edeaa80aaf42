using System.IO;
using System.Xml.Serialization;

namespace Pelrebex.Communication
{
    /// <summary>
    /// One parameter file of the advanced window: the MOSFET and board it was made for and the
    /// converter settings, as File > Open File... and File > Save As... use them.
    /// </summary>
    public class MOSFET_record
    {
        public string MOSFET;
        public string board;
        public int out_voltage;
        public int brown_in;
        public int dt_AB;
        public int dt_CD;
        public int boost_dt_AB;
        public int boost_dt_CD;
        public int dt_AB_factor;
        public int dt_CD_factor;
        public int dt_ABCD_ratio;
        public int dt_EF_on;
        public int dt_EF_off;
        public int dt_EF_on_DCM;
        public int dt_EF_on_factor;
        public int dt_EF_off_factor;
        public int dt_EF_ratio;
        public int EF_DCM_limit;
        public int EF_ICP_limit;
        public int burst_stop;
        public int burst_low;
        public int burst_high;
        public int min_phase;
        public int burst_phase;
        public int burst_skip_cycle;
        public int burst_lenght;
        public int dt_d2s;
        public int dt_s2d_MAX;
        public int dt_s2d_MIN;
        public int dt_const_ilimit;
        public int dt_s2d_offreg1;
        public int dt_s2d_slopereg1;
        public int dt_reg1_ilimit;
        public int dt_s2d_offreg2;
        public int dt_s2d_slopereg2;
        public int dt_reg2_ilimit;
    }

    /// <summary>
    /// Turns a record into XML text and back with XmlSerializer.
    /// </summary>
    public static class XML_helper
    {
        public static string to_XML<T>(T record)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, record);
                return writer.ToString();
            }
        }

        public static T from_XML<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }
    }
}
