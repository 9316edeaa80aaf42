using System;
using System.Windows.Forms;

using Pelrebex.Comm;

using System.IO;
using System.Threading;
using System.Reflection;

using System.Timers;





namespace SMPS_COM
{
    static class Program
    {
        /// <summary>
        /// This value is shared by every form that uses it as a timer period. Changing it changes
        /// the timing everywhere at once.
        /// </summary>
        public const int TIMER_INTERVAL = 10;
        public static double opacity_increment = 0.05;
        /// <summary>
        /// This buffer has a fixed length of 20 and is shared by all senders. A message longer than
        /// 20 words cannot be staged here without an IndexOutOfRangeException.
        /// </summary>
        public static ushort[] tx_data = new ushort[20];
        public static Comm_port comm;
        public static double timer_step = 12.5;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread. Handlers
        /// that touch controls must marshal back to the UI thread.
        /// </summary>
        public static System.Timers.Timer receive_timer;
        /// <summary>
        /// This has the same threading rule as receive_timer. Elapsed does not run on the UI
        /// thread.
        /// </summary>
        public static System.Timers.Timer store_timer;

        /// <summary>
        /// These period values are meant for the PERIOD command and must stay within the range
        /// documented on that command.
        /// </summary>
        public static int PERIOD_150kHz = 533;
        public static int PERIOD_250kHz = 321;
        public static int PERIOD_350kHz = 229;

        /// <summary>
        /// This is a name prefix; the code appends to it to form the full page name.
        /// </summary>
        public static string info_page = "buck_page_";

        /// <summary>
        /// As a static enum field this starts at _UNKNOWN (0) until something assigns it. Code that
        /// uses it must therefore handle the unknown kind.
        /// </summary>
        public static converter_type_t converter_type;
        /// <summary>
        /// This array is indexed by the numeric value of converter_type_t, so its order must match
        /// that enum exactly. For example, index 0 is "UNKNOWN" for _UNKNOWN = 0, and index 6 is
        /// "1400W_PSFB_THT" for _1400W_PSFB_THT = 6. Adding an enum member without a matching
        /// string here, or reordering either one, gives the wrong label or an
        /// IndexOutOfRangeException.
        /// </summary>
        public static string[] converter_types_str = {"UNKNOWN", "3300W_PSFB", "3300W_LLC", "1400W_PSFB", "LLC_Triangular", "PFC_TTP_CCM", "1400W_PSFB_THT"};
        /// <summary>
        /// This is computed once, when the class is first used, from the entry assembly's location.
        /// It does not follow later changes to the working directory.
        /// </summary>
        public static string curr_directory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        public static Converter_metering converter_meter;
        /// <summary>
        /// This flag is set before Application.Run, and the window chosen from it stays for the
        /// whole run.
        /// </summary>
        public static bool GUI_mode_basic;
        

        /// <summary>
        /// Funkcija za pokretanje glavnog programa
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any form is created. Windows Forms throws an
            // InvalidOperationException if SetCompatibleTextRenderingDefault runs after the first
            // window exists, and that includes the splash screen.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Main reads GUI_mode_basic only after this call returns, so the splash screen is
            // where the choice of window must be made. Left unset, the static field stays false
            // and the advanced window opens.
            Splash.show_splash_screen();
            if(GUI_mode_basic)
                Application.Run(new MainFormBasic());
            else
                Application.Run(new MainFormAdvanced());
        }
    }

    /// <summary>
    /// Command bytes sit in the low bits, and the top bit selects direction. Every command code
    /// here must therefore stay below 0x80, otherwise it would be read as a read request. The
    /// highest code defined is 0x45.
    /// </summary>
    public static class Converter_comm_codes
    {
        /// <summary>
        /// Poruka za uporabu masku za određivanje stvarne poruke.
        /// Poruke su određene zadnjih 6 bitova čije vrijednosti možete pronalziti u .h fajlovima
        /// predviđenim za određeni projekt
        /// </summary>
        public const byte WRITE_MSK = 0; // Za Write mode, ono sto je unutar masky predstavlja naredbu (ostali simboli u masci nisu vazni) - INPUT byte
        /// <summary>
        /// Čitati stvarno naredbu, to jest , čitati jednu od ovih vrijednosti:
        /// OUT_V = 0, DT_A_B,..., MET_VO,...
        /// </summary>
        public const byte READ = 0b1000_0000; // Najstariji bit master salje ovim bitom (1- read, 0- write) - INPUT byte

        /// <summary>
        /// Poruka za čitajnje izlaznog napona
        /// </summary>
        public const byte OUT_V = 0x01; // read/write, 2B ulaz

		/// <summary>
        /// Poruka za zaprimanje/provjeru mrtvih vremena u fiksnom modu (A = B, C = D)
        /// </summary>
        public const byte DT_A_B = 0x02;

        /// <summary>
        /// Poruka za zaprimanje/provjeru mrtvih vremena u fiksnom modu (C = D)
        /// </summary>
        public const byte DT_C_D = 0x03;

        /// <summary>
        /// Poruka za čitanje/pisanje statusa stanja uređaja
        /// </summary>
        public const byte STATUS_STATE = 0x04; // read/write, 2B ulaz 

        /// <summary>
        /// Poruka za čitanje/pisanje statusa greške uređaja
        /// </summary>
        public const byte STATUS_FAIL = 0x05; // read/write, 2B ulaz

        /// <summary>
        /// Poruka za spasiti konfiguraciju u interni Flash memoriju
        /// </summary>
        public const byte SAVE = 0x06; // write, 2B ulaz 

        /// <summary>
        /// Poruka za prikupiti konfiguraciju iz interne Flash memorije
        /// </summary>
        public const byte RESTORE = 0x07; // write, 2B ulaz

        /// <summary>
        /// Poruka koja postavlja sinkronizaciju poruku
        /// </summary>
        public const byte SYNC_ON_DLY = 0x08;

        /// <summary>
        /// Poruka koja postavlja sinkronizaciju poruku za isključenje DCDC iz stanja <> LLC_3300W i LLC_Triangular
        /// </summary>
        public const byte SYNC_OFF_DLY = 0x09;

        /// <summary>
        /// Poruka koja postavlja pozitivnu granicu sinkronizacije pri paljenju konvertora
        /// </summary>
        public const byte SYNC_ON_IL_F = 0x0a;

        /// <summary>
        /// Poruka koja predstavlja negativnu granicu sinkronizacije pri paljenju konvertora
        /// </summary>
        public const byte SYNC_ON_IL_R = 0x0b;

        /// <summary>
        /// Poruka koja postavlja pozitivnu granicu sinkronizacije pri gašenju konvertora
        /// </summary>
        public const byte SYNC_OFF_IL_F = 0x0c;

        /// <summary>
        /// Poruka koja predstavlja negativnu granicu sinkronizacije pri gašenju konvertora
        /// </summary>
        public const byte SYNC_OFF_IL_R = 0x0d; 

        /// <summary>
        /// Poruka koja predstavlja brzu sync granicu u normalnom modu pogona PSFB-a
        /// </summary>
        public const byte BRIDGE_AB_IL_F = 0x0e;

        /// <summary>
        /// Poruka koja predstavlja negativnu sync granicu u normalnom modu pogona PSFB-a
        /// </summary>
        public const byte BRIDGE_IL_R = 0x0f;

        /// <summary>
        /// Poruka za paljenje/gašenje konvertora
        /// </summary>
        public const byte ON_OFF = 0x10;

        /// <summary>
        /// Poruka koja steže zonu sinkronizacije pri radu DCDC-a u diskontinuiranom modu
        /// </summary>
        public const byte SYNC_DCM = 0x11;

		/// <summary>
        /// Poruka koja postavlja referenciju primarne srednje struje pri kojima konvertor ulazi u sinkronizaciju
        /// </summary>
        public const byte SYNC_ICP = 0x12;

        /// <summary>
        /// The three debug codes fill 0x13..0x15 without gaps, between SYNC_ICP and MAX_PHASE. A
        /// new code must not reuse any of these values.
        /// </summary>
        public const byte DEBUG_FAN = 0x13;

        public const byte DEBUG_VIN = 0x14;

        public const byte DEBUG_SOFT = 0x15;
 
		/// <summary>
        /// Poruka koja predstavlja maksimalnu vrijednost faze pomaka PSFB-a
        /// </summary>
        public const byte MAX_PHASE = 0x16;

        /// <summary>
        /// Poruka koja predstavlja minimalnu vrijednost faze pomaka PSFB-a
		/// </summary>
        public const byte MIN_PHASE = 0x17;

        /// <summary>
        /// Poruka koja predstavlja vrijednost srednje struje primara PSFB-a pri kojima se on prebacuje u burst mod pogona
        /// </summary>
        public const byte BURST_PHASE = 0x18;

        /// <summary>
        /// Poruka koja predstavlja najmanju fazu kod koje se opaža fenomenu histerezisa PSFB-a (problem napona na unutarnjem kondenzatoru)
        /// </summary>
        public const byte BURST_STOP = 0x19;

        /// <summary>
        /// Poruka koja predstavlja najmanju fazu kod koje se konvertor prebacuje iz NORMAL u BURST mod pogona
        /// </summary>
        public const byte BURST_LOW = 0x1a;

        /// <summary>
        /// Poruka koja predstavlja najmanju fazu kod koje se konvertor prebacuje iz BURST u NORMAL mod pogona
        /// </summary>
        public const byte BURST_HIGH = 0x1b;

        /// <summary>
        /// Poruka koja predstavlja srednju struju primara kod koje se u NORMAL modu offsetira na fixnoj fazi za eliminaciju histerezisa
        /// </summary>
        public const byte BURST_TRAP = 0x1c;

        /// <summary>
        /// Poruka koja predstavlja interni counter brida pri kojima se pojavi struja veća od burst phase-a
        /// </summary>
        public const byte BURST_LENGHT = 0x1d;

        /// <summary>
        /// Poruka koja predstavlja najmanju donju granicu napona nakon koje se konvertor gasi
        /// </summary>
        public const byte VIN_MIN_HIGH = 0x1e;

		/// <summary>
        /// Poruka koja postavlja sinkronizacijsku regiju između Buck i Boost komutatora pri pali/gali
        /// </summary>
        public const byte BRIDGE_CD_IL_F = 0x1f;

        /// <summary>
        /// Poruka koja postavlja pozitivnu granicu sinkronizacije pri paljenju konvertora samo u DCM modu
        /// </summary>
        public const byte SYNC_ON_DCM_DLY = 0x24;
		#region Specific Buck-Boost converter commands
        /// <summary>
        /// Poruka koja služi za odabir slučaja Buck-Boost konvertora pogonjenog iz DSP-a
        /// Kada je ugljedna riječ viša od 0 -> BOOST_MODE, inače -> BUCK_MODE
        /// </summary>
        public const byte BUCK_BOOST_SLCTN = 0x30; // write/read, 2B

        /// <summary>
        /// Postavljanje zadavanja deadtime-a prekidača A u funkciji zadanog iznosa napona
        /// </summary>
        public const byte BOOST_DT_A_B = 0x31;

        /// <summary>
        /// Postavljanje zadavanja deadtime-a u funkciji zadanog iznosa struje
        /// </summary>
        public const byte BOOST_DT_C_D = 0x32;
		#endregion
		#region PFC_TTP_CCM
        /// <summary>
        /// Poruka za postavljanje referentne PWM periode
        /// \note 10 ns/tick, range: 3.3 us .. 10 us
        /// </summary>
        public const byte PERIOD = 0x29;

        /// <summary>
        /// Poruka za postavljanje relejne konfiguracije
        /// </summary>
        public const byte RELAY_CONF = 0x33; // write/read, 2B

        /// <summary>
        /// Poruka za postavljeanje mrtvog vremena przavljanja koja se postavlja za vrijednosti struje izmedu 0 i 3 Amp.
        /// \note 10 ns/tick, range: 100 .. 1600, referent 10 amp 
        /// </summary>
        public const byte DT_D2S = 0x34;

        /// <summary>
        /// Poruka za postavljeanje mrtvog vremena premosnog prekidaca u max vrijednosti struje
        /// \note 10 ns/tick, range: 100 .. 1600, referent 10 amp
        /// </summary>
        public const byte DT_S2D_MAX = 0x35;

        /// <summary>
        /// Poruka za postavljeanje mrtvog vremena premosnog prekidaca u min vrijednosti struje
        /// \note 10 ns/tick, range: 100 .. 1600, referent 10 amp
        /// </summary>
        public const byte DT_S2D_MIN = 0x36;

        /// <summary>
        /// Poruka za postavljeanje limita struje za koje vrijede konstante mrtva vremena premosnog prekidaca.
        /// \note 10mA/tick, range: 0 .. 5000 (0..1000 / invalid, 1001 .. 5000)
        /// </summary>
        public const byte DT_CONST_ILIMIT = 0x37;

        /// <summary>
        /// Poruka za postavljanje offset komponente linearnog modela regulatora za izracun mrtvog vremena premosnog prekidaca kod regulacije.
        /// \note 10 ns/tick, range: not defined yet
        /// </summary>
        public const byte DT_S2D_OFFREG1 = 0x38;

        /// <summary>
        /// Poruka za postavljanje slope komponente linearnog modela regulatora za izracun mrtvog vremena premosnog prekidaca kod regulacije.
        /// \note 10 ns/tick, range: not defined yet
        /// </summary>
        public const byte DT_S2D_SLOPEREG1 = 0x39;

        /// <summary>
        /// Poruka za postavljeanje limita struje demagnetizacije kod regulacije.
        /// \note 10 mA/tick, range: 0 .. 5000 (0..1000 / invalid, 1001 .. 5000)
        /// </summary>
        public const byte DT_REG1_ILIMIT = 0x40;

        /// <summary>
        /// Poruka za postavljanje offset komponente linearnog modela regulatora za izracun mrtvog vremena premosnog prekidaca kod regulacije.
        /// \note 10 ns/tick, range: not defined yet
        /// </summary>
        public const byte DT_S2D_OFFREG2 = 0x41;

        /// <summary>
        /// Poruka za postavljanje slope komponente linearnog modela regulatora za izracun mrtvog vremena premosnog prekidaca kod regulacije.
        /// \note 10 ns/tick, range: not defined yet
        /// </summary>
        public const byte DT_S2D_SLOPEREG2 = 0x42;

        /// <summary>
        /// Poruka za postavljeanje limita struje demagnetizacije kod regulacije.
        /// \note 10 mA/tick, range: 0 .. 5000 (0..1000 / invalid, 1001 .. 5000)
        /// </summary>
        public const byte DT_REG2_ILIMIT = 0x43;

        /// <summary>
        /// Poruka za postavljanje limita snage.
        /// \note 10 W/tick, range: not defined yet
        /// </summary>
        public const byte POWER_LIMIT = 0x44;

        /// <summary>
        /// Poruka za postavljanje struje premopa premosnog prekidaca kod regulacije.
        /// \note 1000 ns/tick, range: not defined yet
        /// </summary>
        public const byte THD_ENHANCEMENT = 0x45;
		#endregion
		#region Izlazne varijable
        /// <summary>
        /// Poruka za čitanje izlaznog napona
        /// </summary>
        public const byte MET_VO = 0x20; // read only, 2B ulaz

        /// <summary>
        /// Poruka za čitanje izlazne struje
        /// </summary>
        public const byte MET_IO = 0x21; // read only, 2B ulaz

        /// <summary>
        /// Poruka za čitanje ulaznog napona
        /// </summary>
        public const byte MET_VIN = 0x22; // read only, 2B ulaz

        /// <summary>
        /// Poruka za čitanje ulazne stuje
        /// </summary>
        public const byte MET_IIN = 0x23; // read only, 2B ulaz
		#endregion
        #region OnOff Settings
        /// <summary>
        /// Ugljedna riječ za početak rada konvertora
        /// </summary>
        public const byte ON_OFF_START = 0x80;

        /// <summary>
        /// Ugljedna riječ za završetak rada konvertora
        /// </summary>
        public const byte ON_OFF_STOP = 0x01;
        #endregion

        #region BuckBoost Settings
        /// <summary>
        /// Vrijednost za aktiviranje Boost moda pogona konvertora
        /// </summary>
        public const byte BOOST_MODE = 0x80;

        /// <summary>
        /// Vrijednost za aktiviranje Buck moda pogona konvertora
        /// </summary>
        public const byte BUCK_MODE = 0x01;
        #endregion

        #region FirmaWare status
        /// <summary>
        /// Poruka za čitanje firmaware verzije na uređaju
        /// Granjanje se vrši 2 bajtna za verziju (lsb - prvi bajt, msb - drugi bajt)
        /// </summary>
        public const byte SOFT_VER = 0x25; // read only, 2B odgovor

        /// <summary>
        /// Poruka za čitanje na kojem konvertoru je firmaware aktivan
        /// </summary>
        public const byte CONVERTER = 0x26; // read only, 2B odgovor

        /// <summary>
        /// Poruka za čitanje ADC mjerenja temperature sa uređaja
        /// </summary>
        public const byte NTC_TEMP = 0x27; // read only, 2B odgovor

        /// <summary>
        /// Poruka za čitanje temperature procesora
        /// </summary>
        public const byte DIE_TEMP = 0x28; // read only, 2B odgovor
        #endregion

        #region Converter code status
        /// <summary>
        /// Oznaka PSFB_3300W konvertora
        /// </summary>
        public const byte PSFB_3300W = 0x01;

        /// <summary>
        /// Oznaka PSFB_1400W_SMD konvertora
        /// </summary>
        public const byte PSFB_1400W_SMD = 0x02;

        /// <summary>
        /// Oznaka LLC_3300W konvertora
        /// </summary>
        public const byte LLC_3300W = 0x03;

        /// <summary>
        /// Oznaka LLC_Triangular konvertora
        /// </summary>
        public const byte LLC_Triangular = 0x04;

        /// <summary>
        /// Oznaka PFC_TTP_CCM konvertora
        /// </summary>
        public const byte PFC_TTP_CCM = 0x05;

        /// <summary>
        /// Oznaka PSFB_1400W_THT konvertora
        /// </summary>
        public const byte PSFB_1400W_THT = 0x06;

        /// <summary>
        /// Each value is a 4-bit mask built from the RELAY1_FLAG..RELAY4_FLAG bits. The C numbers
        /// are not in binary order, so the numeric value is what reaches the board, not the
        /// position in this list. For example, C4 = 0b1001 = RELAY4_FLAG | RELAY1_FLAG, and C1 =
        /// 0b1000 sets relay 4 alone.
        /// </summary>
        public enum relay_conf_t
        {
            /// <summary>
            /// A value of zero means no relay flag is set.
            /// </summary>
            R4_R3_R2_R1_ = 0b0000,
            /// <summary>
            /// Any new configuration must keep its value within 0b0000..0b1111, because only four
            /// relay flags exist.
            /// </summary>
            C1 = 0b1000,
            C2 = 0b0001,
            C3 = 0b0010,
            C4 = 0b1001,
            C5 = 0b1010,
            C6 = 0b0011,
            C7 = 0b1011,
            C8 = 0b0100,
            C9 = 0b1100,
            C10 = 0b0101,
            C11 = 0b0110,
            C12 = 0b1101,
            C13 = 0b1110,
            C14 = 0b0111,
            C15 = 0b1111,
        }

        /// <summary>
        /// Relay n maps to bit n-1, so the flags OR together to form a relay_conf_t. For example,
        /// RELAY2_FLAG | RELAY3_FLAG = 0b0110, which is C11.
        /// </summary>
        public const byte RELAY1_FLAG = 0b1;
        public const byte RELAY2_FLAG = 0b10;
        public const byte RELAY3_FLAG = 0b100;
        public const byte RELAY4_FLAG = 0b1000;

        #endregion
    }
    /// <summary>
    /// The values run from 0 to 6 without gaps, because they serve as indices into
    /// Program.converter_types_str.
    /// </summary>
    enum converter_type_t
    {
        /// <summary>
        /// Zero is also the default of this enum, so an unassigned converter_type reads as
        /// _UNKNOWN.
        /// </summary>
        _UNKNOWN = 0b0,
        _3300W_PSFB = 0b1,
        _3300W_LLC = 0b10,
        _1400W_PSFB = 0b11,
        _LLC_Triangular = 0b100,
        _PFC_TTP_CCM = 0b101,
        _1400W_PSFB_THT = 0b110,
    }
}
