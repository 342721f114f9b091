namespace K
{
    /// <summary>
    /// What O/OI shows for a kind of game (B.BV.A picks the kind by ball count): FHB..FHK the ball
    /// columns 1-10, FHL..FHV balls 11-21, FHW..FIB the mode buttons 1-6 (modes 3-6 read balls of
    /// 1-20), and the bands of P.PB's derived values: FIC..FIE sum of balls 1-2, FIF..FIH sum of 3,
    /// FII..FIL sum of 5, FIM..FIP sum of 8, FIQ..FIT sum of 10, FIU..FIW sum of 20, FIX..FJB
    /// balls 1-5 against 10-6, FJC ball 1 against 5, FJD..FJG balls 1-4 against 8-5, FJH..FJJ the
    /// three-ball patterns, FJK..FJM the 20-ball balances, FJN/FJO the remainders of the first
    /// three (1-10 balls) and four balls.
    /// </summary>
    internal class KU
    {
        // Ten balls of 1-10.
        public static KU FGO { get; } = new KU(10) { FIC = true, FID = true, FIE = true, FIX = true, FIY = true, FIZ = true, FJA = true, FJB = true, FJN = true };

        // Five balls.
        public static KU FGP { get; } = new KU(5) { FII = true, FIJ = true, FIK = true, FIL = true, FJC = true, FJH = true, FJI = true, FJJ = true, FJO = true };

        // Eight balls of 1-20: every mode button.
        public static KU FGQ { get; } = new KU(8) { FIM = true, FIN = true, FIO = true, FIP = true, FJD = true, FJE = true, FJF = true, FJG = true, FJO = true, FHY = true, FHZ = true, FIA = true, FIB = true };

        // Five balls, without the remainders.
        public static KU FGR { get; } = new KU(5) { FII = true, FIJ = true, FIK = true, FIL = true, FJC = true, FJH = true, FJI = true, FJJ = true };

        // Three balls.
        public static KU FGS { get; } = new KU(3) { FIF = true, FIG = true, FIH = true };

        // Five balls, sums and ball 1 against 5 only.
        public static KU FGT { get; } = new KU(5) { FII = true, FIJ = true, FIK = true, FIL = true, FJC = true };

        // Twenty balls and one more.
        public static KU FGU { get; } = new KU(21) { FIU = true, FIV = true, FIW = true, FJK = true, FJL = true, FJM = true };

        // Three balls with the pattern of the three.
        public static KU FGV { get; } = new KU(3) { FIF = true, FIG = true, FIH = true, FJH = true };

        // Four balls.
        public static KU FGW { get; } = new KU(4) { FJO = true };

        public static KU FGX { get; } = new KU(4);

        // Seven balls.
        public static KU FGY { get; } = new KU(7);

        private KU(int balls)
        {
            FHB = balls >= 1; FHC = balls >= 2; FHD = balls >= 3; FHE = balls >= 4; FHF = balls >= 5;
            FHG = balls >= 6; FHH = balls >= 7; FHI = balls >= 8; FHJ = balls >= 9; FHK = balls >= 10;
            FHL = FHM = FHN = FHO = FHP = FHQ = FHR = FHS = FHT = FHU = FHV = balls > 10;
            FHW = FHX = true;
        }

        public bool FHB { get; set; }
        public bool FHC { get; set; }
        public bool FHD { get; set; }
        public bool FHE { get; set; }
        public bool FHF { get; set; }
        public bool FHG { get; set; }
        public bool FHH { get; set; }
        public bool FHI { get; set; }
        public bool FHJ { get; set; }
        public bool FHK { get; set; }
        public bool FHL { get; set; }
        public bool FHM { get; set; }
        public bool FHN { get; set; }
        public bool FHO { get; set; }
        public bool FHP { get; set; }
        public bool FHQ { get; set; }
        public bool FHR { get; set; }
        public bool FHS { get; set; }
        public bool FHT { get; set; }
        public bool FHU { get; set; }
        public bool FHV { get; set; }
        public bool FHW { get; set; }
        public bool FHX { get; set; }
        public bool FHY { get; set; }
        public bool FHZ { get; set; }
        public bool FIA { get; set; }
        public bool FIB { get; set; }
        public bool FIC { get; set; }
        public bool FID { get; set; }
        public bool FIE { get; set; }
        public bool FIF { get; set; }
        public bool FIG { get; set; }
        public bool FIH { get; set; }
        public bool FII { get; set; }
        public bool FIJ { get; set; }
        public bool FIK { get; set; }
        public bool FIL { get; set; }
        public bool FIM { get; set; }
        public bool FIN { get; set; }
        public bool FIO { get; set; }
        public bool FIP { get; set; }
        public bool FIQ { get; set; }
        public bool FIR { get; set; }
        public bool FIS { get; set; }
        public bool FIT { get; set; }
        public bool FIU { get; set; }
        public bool FIV { get; set; }
        public bool FIW { get; set; }
        public bool FIX { get; set; }
        public bool FIY { get; set; }
        public bool FIZ { get; set; }
        public bool FJA { get; set; }
        public bool FJB { get; set; }
        public bool FJC { get; set; }
        public bool FJD { get; set; }
        public bool FJE { get; set; }
        public bool FJF { get; set; }
        public bool FJG { get; set; }
        public bool FJH { get; set; }
        public bool FJI { get; set; }
        public bool FJJ { get; set; }
        public bool FJK { get; set; }
        public bool FJL { get; set; }
        public bool FJM { get; set; }
        public bool FJN { get; set; }
        public bool FJO { get; set; }
    }
}
