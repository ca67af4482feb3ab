/*
 * Checks StateValues by reflection and by fixed values: single flags take distinct bits, and
 * groups are unions that one member touches and all members fill.
 */
using System.Linq;
using System.Numerics;
using System.Reflection;
using Xunit;

public class StateValuesTests
{
    [Fact]
    public void GroupIsTouchedByOneFlagAndFilledByAll()
    {
        // MaResonance alone touches Resonance without filling it; adding MacdResonance fills the
        // group.
        var states = StateValues.MaResonance();
        Assert.NotEqual(0ul, states & StateValues.Resonance());
        Assert.NotEqual(StateValues.Resonance(), states & StateValues.Resonance());

        states |= StateValues.MacdResonance();
        Assert.Equal(StateValues.Resonance(), states & StateValues.Resonance());

        // Buy lies inside Trade, and Trade also holds other bits.
        var trade = StateValues.Buy() & StateValues.Trade();
        Assert.NotEqual(0ul, trade);
        Assert.NotEqual(StateValues.Trade(), trade);
    }

    [Fact]
    public void SingleFlagsTakeDistinctBitsAndLeaveTheFreeOnes()
    {
        var flags = typeof(StateValues).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(method => (ulong)method.Invoke(null, null))
            .Where(value => BitOperations.PopCount(value) == 1)
            .ToList();
        var used = flags.Aggregate(0ul, (all, flag) => all | flag);

        // Equal popcounts mean no two single-bit values share a bit; bit 22 and bits 58 to 61 stay
        // unused.
        Assert.Equal(flags.Count, BitOperations.PopCount(used));
        Assert.Equal(0ul, used & (1ul << 22 | 0xFul << 58));
    }

    [Fact]
    public void GroupsHoldTheValuesTheCommentsState()
    {
        // 48 is bits 4 and 5; 258048 is bits 12 to 17, split between PositiveMaster and
        // NegativeMaster.
        Assert.Equal(48ul, StateValues.Resonance());
        Assert.Equal(258048ul, StateValues.Master());
        Assert.Equal(StateValues.Master(), StateValues.PositiveMaster() | StateValues.NegativeMaster());
        Assert.Equal(0ul, StateValues.PositiveMaster() & StateValues.NegativeMaster());
        Assert.Equal(1ul << 6 | 1ul << 7 | 1ul << 20 | 1ul << 21, StateValues.EquilibriumExtreme());
        var pt = StateValues.SignalP1() | StateValues.SignalP2() | StateValues.SignalT();
        Assert.Equal(0ul, StateValues.Signal() & pt);
        Assert.Equal(0ul, StateValues.BuySignal() & StateValues.SellSignal());
        Assert.Equal(StateValues.Signal(), StateValues.BuySignal() | StateValues.SellSignal());
        // Sell is bit 63, the sign bit, while Buy leaves it clear.
        Assert.Equal(long.MinValue, (long)StateValues.Sell());
        Assert.True((long)StateValues.Buy() > 0);
    }
}
