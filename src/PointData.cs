/*
 * A plain value type with only public fields and no logic. It groups one record's ids, times,
 * price and indicator values, a state field and display settings.
 */
using System;

public struct PointData
{
    public int Id;

    public int Index;

    public int Market;

    public ulong MarketName;

    public int Time;

    public int TimeFrame;

    public double Value;

    public double Forecast;

    public double Volatility;

    public double Macd;

    public double High;

    public double Low;

    public double F0;

    public double F100;

    public double ReverseRate;

    /// <summary>
    /// This field has the same ulong width as every StateValues constant, so any of those flags can
    /// be OR-ed into it.
    /// </summary>
    public ulong States;

    public double Unbalancing;

    public double AreaStart;

    public double AreaEnd;

    public int AreaStartTime;

    public int AreaEndTime;

    public byte Icon;

    public int Color;

    public int Size;

    public int Offset;

    public int Anchor;

    public int Window;
}
