/*
 * Holds the command codes, register numbers, bit offsets and field codes used to build register
 * bytes, with no logic of its own. A field's code is shifted left by its POS offset and OR'd with
 * the register's other fields. For example, MUX AIN0_VSS gives 0x08<<4 = 0x80 and GAIN8 gives
 * 0x03<<1 = 0x06, so REG0 becomes 0x86.
 */
using System.Windows.Forms;
using AI300Interface;

namespace AI300Utilities
{
    public enum CMD
    {
        RESET = 0x06,
        START = 0x08,
        PWRDOWN = 0x02,
        RDATA = 0x10,
        RREG = 0x20,
        WREG = 0x40,
    }
    // positions within each byte to use for (|, &) operations
    public enum POS
    {
        /// <summary>
        /// Offsets repeat across registers (MUX and MODE are both 4, CRC is also 4), so a POS value
        /// alone does not say which field it belongs to.
        /// </summary>
        MUX = 4,
        GAIN = 1,
        BYPASS = 0,
        DR = 5,
        MODE = 4,
        CM = 3,
        VREF = 1,
        TS = 0,
        DRDY = 7,
        DCNT = 6,
        CRC = 4,
        BCS = 3,
        IDAC = 0,
        I1MUX = 5,
        I2MUX = 2,
        AUTO = 0,
        GPIO2DIR = 6,
        GPIO1DIR = 5,
        GPIO0DIR = 4,
        GPIO2SEL = 3,
        GPIO2DAT = 2,
        GPIO1DAT = 1,
        GPIO0DAT = 0,
    }
    // registers to write with
    public enum REG
    {
        REG0 = 0x00,
        REG1 = 0x01,
        REG2 = 0x02,
        REG3 = 0x03,
        REG4 = 0x04, // register for GPIO and DRDY
    }
    // register 0 fields
    public enum REG0_MUX
    {
        /// <summary>
        /// Codes run from 0x00 to 0x0F, four bits, which fill bits 4–7 once shifted by POS.MUX;
        /// 0x0F&lt;&lt;4 = 0xF0.
        /// </summary>
        AIN0_AIN1 = 0x00,
        AIN0_AIN2 = 0x01,
        AIN0_AIN3 = 0x02,
        AIN1_AIN0 = 0x03,
        AIN1_AIN2 = 0x04,
        AIN1_AIN3 = 0x05,
        AIN2_AIN3 = 0x06,
        AIN3_AIN2 = 0x07,
        AIN0_VSS = 0x08,
        AIN1_VSS = 0x09,
        AIN2_VSS = 0x0A,
        AIN3_VSS = 0x0B,
        VREFP_VREFN_4 = 0x0C,
        AVDD_AVSS = 0x0D,
        AVDD_AVSS_2 = 0x0E,
        RESV = 0x0F,
    }
    public enum REG0_GAIN { GAIN1 = 0x00, GAIN2 = 0x01, GAIN4 = 0x02, GAIN8 = 0x03, GAIN16 = 0x04, GAIN32 = 0x05, GAIN64 = 0x06, GAIN128 = 0x07 };
    public enum REG0_BYPASS { ENABLE = 0x00, BYPASS = 0x01 };

    // register 1 fields
    public enum REG1_DR { SPS20 = 0x00, SPS45 = 0x01, SPS90 = 0x02, SPS175 = 0x03, SPS330 = 0x04, SPS600 = 0x05, SPS1000 = 0x06, RESV = 0x07 };
    public enum REG1_MODE { NORMAL = 0x00, TURBO = 0x01 };
    public enum REG1_CM { SINGLE = 0x00, CONT = 0x01 };
    public enum REG1_VREF { INT = 0x00, EXT = 0x01, SUPPLY = 0x02, RESV = 0x03 };
    public enum REG1_TS { DISABLE = 0x00, ENABLE = 0x01 };

    // register 2 fields
    public enum REG2_DRDY { NONEW = 0x00, NEWREADY = 0x01 };
    public enum REG2_DCNT { DISABLE = 0x00, ENABLE = 0x01 };
    public enum REG2_CRC { DISABLE = 0x00, INVERT = 0x01, CRC16 = 0x02, RESV = 0x03 };
    public enum REG2_BCS { OFF = 0x00, ON = 0x01 };
    /// <summary>
    /// Three-bit code at POS.IDAC = 0, so it takes bits 0–2 of REG2.
    /// </summary>
    public enum REG2_IDAC { OFF = 0x00, I10uA = 0x01, I50uA = 0x02, I100uA = 0x03, I250uA = 0x04, I500uA = 0x05, I1000uA = 0x06, I1500uA = 0x07 };

    // register 3 fields
    public enum REG3_AUTO { MANUAL = 0x00, AUTO = 0x01 };
    /// <summary>
    /// Both current-source selectors use the same codes; shifted by POS, I1MUX lands in bits 5–7
    /// and I2MUX in bits 2–4.
    /// </summary>
    public enum REG3_I1MUX { DISABLE = 0x00, AIN0 = 0x01, AIN1 = 0x02, AIN2 = 0x03, AIN3 = 0x04, REFP = 0x05, REFN = 0x06, RESV = 0x07 };
    public enum REG3_I2MUX { DISABLE = 0x00, AIN0 = 0x01, AIN1 = 0x02, AIN2 = 0x03, AIN3 = 0x04, REFP = 0x05, REFN = 0x06, RESV = 0x07 };

    // register 4 fields
    public enum REG4_DIR { INPUT = 0x00, OUTPUT = 0x01 };
    public enum REG4_SEL { GPIO2DAT = 0x00, DRDY = 0x01 };
    /// <summary>
    /// REG4_DAT and REG4_DIR are one-bit codes shared by all three pins; the pin is picked by the
    /// matching GPIOnDAT or GPIOnDIR offset in POS.
    /// </summary>
    public enum REG4_DAT { LOW = 0x00, HIGH = 0x01 };
}
