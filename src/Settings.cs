/// <summary>
/// A plain value type of public fields with no logic. For each of the seven timeframes from MN1 to
/// M1 it holds positive, negative and warning ints, plus an on/off flag, a size and an offset.
/// Beside these sit five global boolean switches and a single H4Fundamental int.
/// </summary>
public struct Settings
{
    public int MN1Positive;

    public int W1Positive;

    public int D1Positive;

    public int H4Positive;

    public int M30Positive;

    public int M5Positive;

    public int M1Positive;

    public int MN1Negative;

    public int W1Negative;

    public int D1Negative;

    public int H4Negative;

    public int M30Negative;

    public int M5Negative;

    public int M1Negative;

    public int MN1Warning;

    public int W1Warning;

    public int D1Warning;

    public int H4Warning;

    public int M30Warning;

    public int M5Warning;

    public int M1Warning;

    public int H4Fundamental;

    public bool Master;

    public bool Switch;

    public bool ExtremeAreas;

    public bool Fundamental;

    public bool Signals;

    /// <summary>
    /// Struct fields start at their defaults, so a default Settings has every timeframe flag false
    /// and every size and offset zero.
    /// </summary>
    public bool MN1;

    public int MN1Size;

    public int MN1Offset;

    public bool W1;

    public int W1Size;

    public int W1Offset;

    public bool D1;

    public int D1Size;

    public int D1Offset;

    public bool H4;

    public int H4Size;

    public int H4Offset;

    public bool M30;

    public int M30Size;

    public int M30Offset;

    public bool M5;

    public int M5Size;

    public int M5Offset;

    public bool M1;

    public int M1Size;

    public int M1Offset;
}
