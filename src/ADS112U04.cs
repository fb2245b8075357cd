namespace AI300Utilities
{
    /// <summary>
    /// The program's model of one channel's ADS112U04 converter: its five configuration registers
    /// field by field (the layout of ADS112U04Registers.cs), and the command text that passes a converter
    /// command through the module to channel ch.
    /// </summary>
    public class ADS112U04
    {
        public class R0 { public int MUX, GAIN, BYPASS; }
        public class R1 { public int DR, MODE, CM, VREF, TS; }
        public class R2 { public int DRDY, DCNT, CRC, BCS, IDAC; }
        public class R3 { public int I1MUX, I2MUX, AUTO; }
        public class R4 { public int GPIO2DIR, GPIO1DIR, GPIO0DIR, GPIO2SEL, GPIO2DAT, GPIO1DAT, GPIO0DAT; }
        public class RegSet
        {
            public R0 r0 = new R0();
            public R1 r1 = new R1();
            public R2 r2 = new R2();
            public R3 r3 = new R3();
            public R4 r4 = new R4();
        }

        public RegSet Reg;

        public ADS112U04()
        {
            Reg = new RegSet();
        }

        /// <summary>
        /// "CLADS" + channel (1-9) + the command byte as two hex digits, RREG and WREG with the
        /// register number OR-ed in; WREG adds the data byte. For example, WREG of 0x35 to REG0 of
        /// channel index 2 gives "CLADS34035".
        /// </summary>
        public string cmd(int ch, CMD c, REG r = REG.REG0, byte data = 0)
        {
            int op = (int)c;
            if (c == CMD.RREG || c == CMD.WREG)
                op |= (int)r;
            string s = "CLADS" + (ch + 1).ToString() + op.ToString("X2");
            if (c == CMD.WREG)
                s += data.ToString("X2");
            return s;
        }
    }
}
