/*
 * Exercises the event provider directly on a TorneVioControl: keyCode written back through ref,
 * duplicate and removed handlers, and no calls after Dispose.
 */
using System;
using System.Collections.Generic;
using BriviTix;
using TorneVio;
using Xunit;

public class BriviTixTests
{
    private readonly TorneVioControl control = new TorneVioControl();
    /// <summary>
    /// Handlers record into this list, which xUnit creates fresh for each test along with the
    /// control.
    /// </summary>
    private readonly List<string> called = new List<string>();

    [Fact]
    public void HandlerGetsTheEventAndHandsTheKeyCodeBack()
    {
        _DTorneVioEvents_Event events = ComHost.Events(control.Instance);
        events.KeyDown += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);

        // Fire returns the arguments as the handler left them, so index 0 holds the keyCode 13 + 3
        // = 16.
        Assert.Equal((short)16, control.Fire("KeyDown", (short)13, (short)3)[0]);
    }

    [Fact]
    public void SameDelegateAddedTwiceIsCalledTwice()
    {
        _DTorneVioEvents_Event events = ComHost.Events(control.Instance);
        _DTorneVioEvents_CellContentChangedEventHandler handler = (row, col) => called.Add(row + "," + col);
        events.CellContentChanged += handler;
        // The same delegate added twice is kept twice, so one firing with row 4 and column 2
        // records "4,2" two times.
        events.CellContentChanged += handler;

        control.Fire("CellContentChanged", 4, 2);

        Assert.Equal(new[] { "4,2", "4,2" }, called);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersKeepsTheOtherConnected()
    {
        _DTorneVioEvents_Event events = ComHost.Events(control.Instance);
        _DTorneVioEvents_CellContentChangedEventHandler first = (row, col) => called.Add("first");
        events.CellContentChanged += first;
        events.CellContentChanged += (row, col) => called.Add("second");
        events.CellContentChanged -= first;

        control.Fire("CellContentChanged", 4, 2);

        Assert.Equal(new[] { "second" }, called);
    }

    [Fact]
    public void AfterDisposeNoHandlerIsCalled()
    {
        _DTorneVioEvents_Event events = ComHost.Events(control.Instance);
        events.CellContentChanged += (row, col) => called.Add("content");
        events.SelectRegion += (startRow, startCol, endRow, endCol) => called.Add("region");

        ((IDisposable)events).Dispose();
        // Dispose ran the provider's Finalize, which unadvised both handlers, so neither firing
        // reaches the list.
        control.Fire("CellContentChanged", 4, 2);
        control.Fire("SelectRegion", 1, 2, 5, 4);

        Assert.Empty(called);
    }
}
