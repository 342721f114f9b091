using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace M;
/// <summary>
/// Plan settings. Only fields marked JsonProperty are saved, under short keys, so the parsed lists
/// below are rebuilt from their text form after loading.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MH : ICloneable
{
    [JsonProperty("pi")]
    private long planId = 1L;

    [JsonProperty("pc")]
    private string planCode;

    [JsonProperty("pk")]
    private string planKey;

    [JsonProperty("pn")]
    private string planName;

    [JsonProperty("pna")]
    private string planAlias;

    [JsonProperty("rk")]
    private List<MI> rankItems = new List<MI>();

    [JsonProperty("r")]
    private List<MJ> ruleItems = new List<MJ>();

    [JsonProperty("e")]
    private bool enabled;

    [JsonProperty("wp")]
    private bool waitPause;

    [JsonProperty("sp")]
    private int stopProfit = 999999;

    [JsonProperty("sl")]
    private int stopLoss = 999999;

    [JsonProperty("bm")]
    private K.KI betMode;

    [JsonProperty("ro")]
    private K.KP roundOption;

    [JsonProperty("nm")]
    private K.KN numberMode;

    [JsonProperty("nc")]
    private int numberCount;

    [JsonProperty("tem")]
    private K.KQ templateMode;

    [JsonProperty("tems")]
    private K.KH templateSource;

    [JsonProperty("miq")]
    private int minQuantity;

    [JsonProperty("maq")]
    private int maxQuantity;

    [JsonProperty("fm")]
    private K.KL followMode;

    /// <summary>
    /// Cache parsed from multiplierText by E. It is not serialized and is filled lazily through
    /// MNF.
    /// </summary>
    private List<int> multipliers = new List<int>();

    /// <summary>
    /// Cache of amount/win/loss steps parsed from multiplierText by F. It is not serialized and is
    /// filled lazily through MNG.
    /// </summary>
    private List<py> multiplierSteps = new List<py>();

    [JsonProperty("s")]
    private string multiplierText = b.rl.EBP();

    [JsonProperty("mbt")]
    private int maxBetTimes = 1;

    [JsonProperty("tm")]
    private K.KR tierMode = K.KR.FGI;

    [JsonProperty("tsow")]
    private int tierStepOnWin = 1;

    [JsonProperty("tsol")]
    private int tierStepOnLoss = -1;

    [JsonProperty("tst")]
    private string tierStepText = string.Empty;

    /// <summary>
    /// Cache parsed from tierStepText by I. It is not serialized and is filled lazily through MNP.
    /// </summary>
    private List<int> tierSteps = new List<int>();

    [JsonProperty("cn")]
    private int countNumber = 1;

    [JsonProperty("ni")]
    private int numberIndex = 1;

    [JsonProperty("pq")]
    private int periodQuantity = 5;

    [JsonProperty("bw")]
    private K.KJ betWay = K.KJ.FET;

    [JsonProperty("pm")]
    private K.KO playMode = K.KO.FFY;

    [JsonProperty("la")]
    private string loginAccount = string.Empty;

    [JsonProperty("lp")]
    private string loginPassword = string.Empty;

    [JsonProperty("ir")]
    private bool isReverse;

    [JsonProperty("gn")]
    private string groupName = string.Empty;

    [JsonProperty("gt")]
    public string GLB;

    public long MMR
    {
        get
        {
            return planId;
        }
        set
        {
            planId = value;
        }
    }

    public string MMS
    {
        get
        {
            return planCode;
        }
        set
        {
            planCode = value;
        }
    }

    public string MMT
    {
        get
        {
            return planKey;
        }
        set
        {
            planKey = value;
        }
    }

    public string MMU
    {
        get
        {
            return planName;
        }
        set
        {
            planName = value;
        }
    }

    public string MMV
    {
        get
        {
            return planAlias;
        }
        set
        {
            planAlias = value;
        }
    }

    /// <summary>
    /// Display name: the alias when it is non-empty, otherwise the plan name.
    /// </summary>
    public string MMW
    {
        get
        {
            if (!string.IsNullOrEmpty(MMV))
            {
                return MMV;
            }
            return MMU;
        }
    }

    public string MMX => string.Format(b.rl.EBM(), string.IsNullOrEmpty(MMV) ? MMU : MMV, MMR);

    public List<MI> MMY
    {
        get
        {
            return rankItems;
        }
        set
        {
            rankItems = value;
        }
    }

    public List<MJ> MMZ
    {
        get
        {
            return ruleItems;
        }
        set
        {
            ruleItems = value;
        }
    }

    public bool MNA
    {
        get
        {
            return enabled;
        }
        set
        {
            enabled = value;
        }
    }

    public bool MNB
    {
        get
        {
            return waitPause;
        }
        set
        {
            waitPause = value;
        }
    }

    public int MNC
    {
        get
        {
            return stopProfit;
        }
        set
        {
            stopProfit = value;
        }
    }

    public int MND
    {
        get
        {
            return stopLoss;
        }
        set
        {
            stopLoss = value;
        }
    }

    /// <summary>
    /// Starting stake: the first plain multiplier, else the first step amount, else 1 when both
    /// lists are empty.
    /// </summary>
    public int MNE
    {
        get
        {
            if (!(MNF?.Count > 0))
            {
                if (!(MNG?.Count > 0))
                {
                    return 1;
                }
                return MNG.First().MVZ;
            }
            return MNF.First();
        }
    }

    /// <summary>
    /// Next stake in the multiplier sequence. Without a comma in the text, the sequence is a
    /// doubling chain of MNI levels starting at MNE. For example, with MNE 10 and MNI 3: 10 gives
    /// 20 (index 1), 20 gives 40 (index 2), and 40 is the last level, so it resets to 10 (index 0).
    /// An amount not on the chain also resets.
    /// </summary>
    public int A(int amount, ref int index)
    {
        if (!multiplierText.Contains(','))
        {
            int num = MNE;
            for (int i = 1; i <= MNI; i++)
            {
                if (amount == num)
                {
                    if (i == MNI)
                    {
                        index = 0;
                        return MNE;
                    }
                    index = i;
                    return amount * 2;
                }
                num *= 2;
            }
            index = 0;
            return MNE;
        }
        // With an empty list there is nothing to step through, so the stake falls back to the
        // start value.
        if (MNF.Count == 0)
        {
            index = 0;
            return MNE;
        }
        // List mode ignores the amount and advances the position, wrapping to 0 past the end or
        // below zero.
        index++;
        if (index >= MNF.Count || index < 0)
        {
            index = 0;
        }
        return MNF[index];
    }

    public List<int> MNF
    {
        get
        {
            if (multipliers.Count == 0)
            {
                E(multiplierText);
            }
            return multipliers;
        }
    }

    /// <summary>
    /// Replaces the text and rebuilds the plain list. Text containing the EBN marker is step-format
    /// text and yields an empty list here. ASCII and fullwidth commas both separate entries, and a
    /// non-numeric entry makes Convert.ToInt32 throw.
    /// </summary>
    public void E(string text)
    {
        multiplierText = text;
        multipliers.Clear();
        if (multiplierText != null && !multiplierText.Contains(b.rl.EBN()))
        {
            multipliers = multiplierText.Split(new char[2] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries).Select((string s) => Convert.ToInt32(s)).ToList();
        }
    }

    /// <summary>
    /// Looks up the step whose amount equals the given stake and returns its next value for a win
    /// or a loss. Returns -1 when no step matches.
    /// </summary>
    public int A(int amount, bool win)
    {
        py step = MNG.Find((py item) => item.MVZ == amount);
        if (step == null)
        {
            return -1;
        }
        if (!win)
        {
            return step.MWB;
        }
        return step.MWA;
    }

    public List<py> MNG
    {
        get
        {
            if (multiplierSteps.Count == 0)
            {
                F(multiplierText);
            }
            return multiplierSteps;
        }
    }

    /// <summary>
    /// Rebuilds the step list. Only text containing the EBN marker is parsed; anything else leaves
    /// the list empty.
    /// </summary>
    public void F(string text)
    {
        multiplierText = text;
        multiplierSteps.Clear();
        if (multiplierText == null || !multiplierText.Contains(b.rl.EBN()))
        {
            return;
        }
        string[] array = multiplierText.Split(new char[2] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string entry in array)
        {
            // Each entry is "amount:win:loss", with '?' also accepted as a separator. An entry
            // with fewer than three parts throws on the index, and a non-numeric part throws in
            // Convert.ToInt32.
            string[] parts = entry.Split(new char[2] { '?', ':' }, StringSplitOptions.RemoveEmptyEntries);
            List<py> steps = multiplierSteps;
            int amount = Convert.ToInt32(parts[0]);
            int winNext = Convert.ToInt32(parts[1]);
            int lossNext = Convert.ToInt32(parts[2]);
            steps.Add(new py(amount, winNext, lossNext));
        }
    }

    public string MNH
    {
        get
        {
            return multiplierText;
        }
        set
        {
            multiplierText = value;
        }
    }

    public int MNI
    {
        get
        {
            return maxBetTimes;
        }
        set
        {
            maxBetTimes = value;
        }
    }

    public K.KI MNJ
    {
        get
        {
            return betMode;
        }
        set
        {
            betMode = value;
        }
    }

    public K.KP MNK
    {
        get
        {
            return roundOption;
        }
        set
        {
            roundOption = value;
        }
    }

    public K.KR MNL
    {
        get
        {
            return tierMode;
        }
        set
        {
            tierMode = value;
        }
    }

    public int MNM
    {
        get
        {
            return tierStepOnWin;
        }
        set
        {
            tierStepOnWin = value;
        }
    }

    public int MNN
    {
        get
        {
            return tierStepOnLoss;
        }
        set
        {
            tierStepOnLoss = value;
        }
    }

    public string MNO
    {
        get
        {
            return tierStepText;
        }
        set
        {
            tierStepText = value;
        }
    }

    public List<int> MNP
    {
        get
        {
            if (tierSteps.Count == 0)
            {
                I(tierStepText);
            }
            return tierSteps;
        }
    }

    /// <summary>
    /// Rebuilds the tier list from comma or fullwidth-comma separated integers. Null leaves it
    /// empty, and a non-numeric entry throws.
    /// </summary>
    public void I(string text)
    {
        tierStepText = text;
        tierSteps.Clear();
        if (text != null)
        {
            tierSteps = text.Split(new char[2] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries).Select((string s) => Convert.ToInt32(s)).ToList();
        }
    }

    /// <summary>
    /// Moves the tier position by MNM on a win and by MNN on a loss (defaults +1 and -1). An
    /// out-of-range result wraps to 0. For example, with steps [1,2,4] at index 2, a win moves to
    /// 3, wraps to 0, and returns 1.
    /// </summary>
    public int A(bool win, ref int index)
    {
        if (MNP.Count == 0)
        {
            index = 0;
            return MNE;
        }
        if (win)
        {
            index += MNM;
        }
        else
        {
            index += MNN;
        }
        if (index >= MNP.Count || index < 0)
        {
            index = 0;
        }
        return MNP[index];
    }

    public int MNQ
    {
        get
        {
            return countNumber;
        }
        set
        {
            countNumber = value;
        }
    }

    public K.KN MNR
    {
        get
        {
            return numberMode;
        }
        set
        {
            numberMode = value;
        }
    }

    public int MNS
    {
        get
        {
            return numberIndex;
        }
        set
        {
            numberIndex = value;
        }
    }

    public int MNT
    {
        get
        {
            return numberCount;
        }
        set
        {
            numberCount = value;
        }
    }

    public int MNU
    {
        get
        {
            return periodQuantity;
        }
        set
        {
            periodQuantity = value;
        }
    }

    public K.KQ MNV
    {
        get
        {
            return templateMode;
        }
        set
        {
            templateMode = value;
        }
    }

    public K.KH MNW
    {
        get
        {
            return templateSource;
        }
        set
        {
            templateSource = value;
        }
    }

    public int MNX
    {
        get
        {
            return minQuantity;
        }
        set
        {
            minQuantity = value;
        }
    }

    public int MNY
    {
        get
        {
            return maxQuantity;
        }
        set
        {
            maxQuantity = value;
        }
    }

    public K.KJ MNZ
    {
        get
        {
            return betWay;
        }
        set
        {
            betWay = value;
        }
    }

    public K.KL MOA
    {
        get
        {
            return followMode;
        }
        set
        {
            followMode = value;
        }
    }

    public K.KO MOB
    {
        get
        {
            return playMode;
        }
        set
        {
            playMode = value;
        }
    }

    public string MOC
    {
        get
        {
            return loginAccount;
        }
        set
        {
            loginAccount = value;
        }
    }

    public string MOD
    {
        get
        {
            return loginPassword;
        }
        set
        {
            loginPassword = value;
        }
    }

    public bool MOE
    {
        get
        {
            return isReverse;
        }
        set
        {
            isReverse = value;
        }
    }

    public string MOF
    {
        get
        {
            return groupName;
        }
        set
        {
            groupName = value;
        }
    }

    /// <summary>
    /// The copy gets its own cloned rank and rule items, so editing it does not change this plan's
    /// lists.
    /// </summary>
    public object Clone()
    {
        MH copy = new MH();
        copy.A(this);
        return copy;
    }

    /// <summary>
    /// Copies every setting from source. The rule and rank lists are cleared and refilled with
    /// clones, so this object keeps its own list instances. Parsed caches are not copied.
    /// </summary>
    public void A(MH source)
    {
        // Copying onto itself would clear the lists before reading them, losing every item.
        if (this == source)
        {
            return;
        }
        MMS = source.MMS;
        MNJ = source.MNJ;
        MNK = source.MNK;
        MNQ = source.MNQ;
        MNA = source.MNA;
        MNB = source.MNB;
        MNT = source.MNT;
        MNS = source.MNS;
        MNR = source.MNR;
        MMR = source.MMR;
        MMT = source.MMT;
        MMU = source.MMU;
        MMV = source.MMV;
        MMZ.Clear();
        MMZ.AddRange(source.MMZ.Select((MJ item) => item.Clone() as MJ));
        MMY.Clear();
        MMY.AddRange(source.MMY.Select((MI item) => item.Clone() as MI));
        MNH = source.MNH;
        MNI = source.MNI;
        MND = source.MND;
        MNC = source.MNC;
        MNL = source.MNL;
        MNM = source.MNM;
        MNN = source.MNN;
        MNO = source.MNO;
        MNU = source.MNU;
        MNV = source.MNV;
        MNW = source.MNW;
        MNX = source.MNX;
        MNY = source.MNY;
        MNZ = source.MNZ;
        MOA = source.MOA;
        MOB = source.MOB;
        MOC = source.MOC;
        MOD = source.MOD;
        MOE = source.MOE;
        GLB = source.GLB;
        MOF = source.MOF;
    }

    public override string ToString()
    {
        return string.Format(b.rl.EBO(), GLB, MOF, MMR, MMS, MMT, MMU, MMV, MNA, MNB, MNH, MNI, MNL, MNM, MNN, MNO, MNJ, MNK, MNQ, MNR, MNS, MNT, MNC, MND, MNU, MNV, MNW, MNX, MNY, MNZ, MOA, MOB, MOC, MOD, MOE);
    }

    public MH()
    {
    }

    /// <summary>
    /// One stake step: the stake amount plus the values A(int, bool) returns after a win (MWA) or a
    /// loss (MWB).
    /// </summary>
    public class py
    {
        private int amount;

        private int winNext;

        private int lossNext;

        public int MVZ
        {
            get
            {
                return amount;
            }
            set
            {
                amount = value;
            }
        }

        public int MWA
        {
            get
            {
                return winNext;
            }
            set
            {
                winNext = value;
            }
        }

        public int MWB
        {
            get
            {
                return lossNext;
            }
            set
            {
                lossNext = value;
            }
        }

        public py(int amount, int winNext, int lossNext)
        {
            MVZ = amount;
            MWA = winNext;
            MWB = lossNext;
        }
    }
}
