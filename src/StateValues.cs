/// <summary>
/// Named bit flags for a 64-bit state mask. Each basic member returns a constant with exactly one
/// bit set, and each combined member ORs several of those together. No two basic members share a
/// bit, so a mask can hold any mix of flags. Nothing is stored: callers build a state by OR-ing
/// flags in and test it by AND-ing against them.
/// </summary>
public static class StateValues
{
    /// <summary>
    /// Zero sets no bit, so OR-ing it into a mask leaves the mask unchanged, and AND-ing any mask
    /// with it always gives zero.
    /// </summary>
    public static ulong None() => 0ul;

    public static ulong PositiveMainSwitch() => 1ul;

    public static ulong PositiveAltMainSwitch() => 2ul;

    public static ulong NegativeMainSwitch() => 4ul;

    public static ulong NegativeAltMainSwitch() => 8ul;

    public static ulong MaResonance() => 16ul;

    public static ulong MacdResonance() => 32ul;

    /// <summary>
    /// A combined flag matches on either part. For example, Resonance is 32 | 16 = 48, so (mask
    /// &amp; Resonance()) != 0 holds when either resonance bit is set, while equality with 48 needs
    /// both bits.
    /// </summary>
    public static ulong Resonance() => MacdResonance() | MaResonance();

    public static ulong FailedPositiveResonance() => 64ul;

    public static ulong FailedNegativeResonance() => 128ul;

    public static ulong FailedResonance() => FailedPositiveResonance() | FailedNegativeResonance();

    public static ulong SuccessfulPositiveResonance() => 256ul;

    public static ulong SuccessfulNegativeResonance() => 512ul;

    public static ulong SuccessfulResonance() => SuccessfulPositiveResonance() | SuccessfulNegativeResonance();

    public static ulong PositiveIndex() => 1024ul;

    public static ulong NegativeIndex() => 2048ul;

    public static ulong PositiveIdealMaster() => 4096ul;

    public static ulong NegativeIdealMaster() => 8192ul;

    public static ulong BuyEffectMaster() => 16384ul;

    public static ulong SellEffectMaster() => 32768ul;

    public static ulong PositiveIndexMaster() => 65536ul;

    public static ulong NegativeIndexMaster() => 131072ul;

    public static ulong PositiveAssonance() => 262144ul;

    public static ulong NegativeAssonance() => 524288ul;

    public static ulong FailedPositiveAssonance() => 1048576ul;

    public static ulong FailedNegativeAssonance() => 2097152ul;

    public static ulong FailedAssonance() => FailedPositiveAssonance() | FailedNegativeAssonance();

    public static ulong FailedPositiveTarget() => FailedPositiveAssonance() | FailedPositiveResonance();

    public static ulong FailedNegativeTarget() => FailedNegativeAssonance() | FailedNegativeResonance();

    /// <summary>
    /// This covers all four failed bits: FailedAssonance gives 1048576 | 2097152 = 3145728, and
    /// adding FailedResonance (64 | 128 = 192) yields 3145920.
    /// </summary>
    public static ulong EquilibriumExtreme() => FailedAssonance() | FailedResonance();

    /// <summary>
    /// This groups the six master bits from 4096 through 131072 into 258048. PositiveMaster and
    /// NegativeMaster split the same six into two sets of three.
    /// </summary>
    public static ulong Master() => PositiveIdealMaster() | NegativeIdealMaster() | BuyEffectMaster() | SellEffectMaster() | PositiveIndexMaster() | NegativeIndexMaster();

    public static ulong StraightMaster() => 8388608ul;

    public static ulong Candid() => 16777216ul;

    public static ulong SignalA1() => 33554432ul;

    public static ulong SignalA2() => 67108864ul;

    public static ulong SignalB1() => 134217728ul;

    public static ulong SignalB2() => 268435456ul;

    public static ulong SignalBb1() => 536870912ul;

    public static ulong SignalBb2() => 1073741824ul;

    public static ulong SignalP1() => 2147483648ul;

    public static ulong SignalP2() => 4294967296ul;

    public static ulong SignalT1() => 8589934592ul;

    public static ulong SignalT2() => 17179869184ul;

    public static ulong SignalT() => SignalT1() | SignalT2();

    public static ulong SignalU1() => 34359738368ul;

    public static ulong SignalU2() => 68719476736ul;

    public static ulong SignalU() => SignalU1() | SignalU2();

    /// <summary>
    /// Signal takes only the A, B, Bb and U pairs. The P1, P2, T1 and T2 bits fall outside it and
    /// outside BuySignal and SellSignal, so a test against these sets ignores them.
    /// </summary>
    public static ulong Signal() => SignalA1() | SignalA2() | SignalB1() | SignalB2() | SignalBb1() | SignalBb2() | SignalU1() | SignalU2();

    /// <summary>
    /// Buy-side sets use the members ending in 1 and sell-side sets the members ending in 2, so the
    /// two masks share no bit.
    /// </summary>
    public static ulong BuySignal() => SignalA1() | SignalB1() | SignalBb1() | SignalU1();

    public static ulong SellSignal() => SignalA2() | SignalB2() | SignalBb2() | SignalU2();

    public static ulong PositiveMacdSignChange() => 137438953472ul;

    public static ulong NegativeMacdSignChange() => 274877906944ul;

    public static ulong MacdSignChange() => PositiveMacdSignChange() | NegativeMacdSignChange();

    public static ulong PositiveSwitch() => 549755813888ul;

    public static ulong NegativeSwitch() => 1099511627776ul;

    public static ulong Switch() => PositiveSwitch() | NegativeSwitch();

    public static ulong PositiveBaseSwitch() => 2199023255552ul;

    public static ulong NegativeBaseSwitch() => 4398046511104ul;

    public static ulong BaseSwitch() => PositiveBaseSwitch() | NegativeBaseSwitch();

    public static ulong MacdSignalLeftPositiveHistogram() => 8796093022208ul;

    public static ulong MacdSignalLeftNegativeHistogram() => 17592186044416ul;

    public static ulong MacdSignalLeftHistogram() => MacdSignalLeftPositiveHistogram() | MacdSignalLeftNegativeHistogram();

    public static ulong MacdSignalEnteredPositiveHistogram() => 35184372088832ul;

    public static ulong MacdSignalEnteredNegativeHistogram() => 70368744177664ul;

    public static ulong MacdSignalEnteredHistogram() => MacdSignalEnteredPositiveHistogram() | MacdSignalEnteredNegativeHistogram();

    public static ulong TwinUpwardSar() => 140737488355328ul;

    public static ulong TwinDownwardSar() => 281474976710656ul;

    public static ulong TwinSar() => TwinUpwardSar() | TwinDownwardSar();

    /// <summary>
    /// PositiveMaster is 4096 | 16384 | 65536 = 86016 and NegativeMaster is 8192 | 32768 | 131072 =
    /// 172032. They do not overlap, and together they equal Master.
    /// </summary>
    public static ulong PositiveMaster() => PositiveIdealMaster() | BuyEffectMaster() | PositiveIndexMaster();

    public static ulong NegativeMaster() => NegativeIdealMaster() | SellEffectMaster() | NegativeIndexMaster();

    public static ulong TenkenLevelCrossing() => 562949953421312ul;

    public static ulong MaPeak() => 1125899906842624ul;

    public static ulong MaTrough() => 2251799813685248ul;

    public static ulong MaExtreme() => MaPeak() | MaTrough();

    public static ulong MacdPeak() => 4503599627370496ul;

    public static ulong MacdTrough() => 9007199254740992ul;

    public static ulong MacdExtreme() => MacdPeak() | MacdTrough();

    /// <summary>
    /// Peak and Trough group by direction across MA and MACD, while MaExtreme and MacdExtreme group
    /// by source. Peak is 2^50 + 2^52 = 5629499534213120.
    /// </summary>
    public static ulong Peak() => MaPeak() | MacdPeak();

    public static ulong Trough() => MaTrough() | MacdTrough();

    public static ulong PositiveMacdDivergence() => 18014398509481984ul;

    public static ulong NegativeMacdDivergence() => 36028797018963968ul;

    public static ulong MacdDivergence() => PositiveMacdDivergence() | NegativeMacdDivergence();

    public static ulong PositiveSar() => 72057594037927936ul;

    public static ulong NegativeSar() => 144115188075855872ul;

    public static ulong Sar() => PositiveSar() | NegativeSar();

    /// <summary>
    /// Buy and Sell use the two highest bits, 62 and 63, so Trade equals 13835058055282163712.
    /// These flags fit only an unsigned 64-bit mask such as the ulong used throughout.
    /// </summary>
    public static ulong Buy() => 4611686018427387904ul;

    public static ulong Sell() => 9223372036854775808ul;

    public static ulong Trade() => Buy() | Sell();
}
