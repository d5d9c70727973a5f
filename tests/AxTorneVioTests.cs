/*
 * Checks the AxTorneVio wrapper against a TorneVioControl: calls fail before a control is
 * attached, method arguments and results pass straight through, and control events reach .NET
 * handlers, including a keyCode a handler changes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxBriviTix;
using TorneVio;
using Xunit;

public class AxTorneVioTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so values set or events fired in one test never
    /// reach another.
    /// </summary>
    private readonly TorneVioControl control = new TorneVioControl();

    private AxTorneVio Attached()
    {
        AxTorneVio report = new AxTorneVio();
        ComHost.Attach(report, control);
        return report;
    }

    [Fact]
    public void MemberCalledBeforeAControlIsAttachedThrowsNamingIt()
    {
        // Before ComHost.Attach no control backs the wrapper, so the call throws, and the message
        // names the member that was called.
        AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(
            () => new AxTorneVio().SetCellVarName(2, 3, "total"));
        Assert.Contains("SetCellVarName", e.ToString());
    }

    [Fact]
    public void ArgumentsAndResultsPassThroughToTheControl()
    {
        AxTorneVio report = Attached();
        report.SetCellVarName(2, 3, "total");
        report.SetObjectProtect(7, true);

        Assert.Equal("total", report.GetCellVarName(2, 3));
        // Only row 2, column 3 was set, so swapping row and column finds no name and returns null.
        Assert.Null(report.GetCellVarName(3, 2));
        Assert.True(report.IsObjectProtect(7));
    }

    [Fact]
    public void ControlEventReachesTheHandlerAndKeyDownHandsTheKeyCodeBack()
    {
        AxTorneVio report = Attached();
        _DTorneVioEvents_SelectRegionEvent region = null;
        report.SelectRegion += (sender, e) => region = e;
        // On the wrapper the event is KeyDownEvent, and its handler gets an event object whose
        // keyCode it can overwrite; 13 plus shift 3 makes 16, which Fire reports back as
        // keyDown[0].
        report.KeyDownEvent += (sender, e) => e.keyCode = (short)(e.keyCode + e.shift);

        control.Fire("SelectRegion", 1, 2, 5, 4);
        object[] keyDown = control.Fire("KeyDown", (short)13, (short)3);

        Assert.Equal(new[] { 1, 2, 5, 4 }, new[] { region.startRow, region.startCol, region.endRow, region.endCol });
        Assert.Equal((short)16, keyDown[0]);
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalledAndTheOtherStillIs()
    {
        AxTorneVio report = Attached();
        List<string> called = new List<string>();
        _DTorneVioEvents_CellContentChangedEventHandler first = (sender, e) => called.Add("first");
        _DTorneVioEvents_CellURLClickedEventHandler firstUrl = (sender, e) => called.Add("first url");
        report.CellContentChanged += first;
        report.CellContentChanged += (sender, e) => called.Add("second");
        report.CellURLClicked += firstUrl;
        report.CellURLClicked += (sender, e) => called.Add("second url");
        report.CellContentChanged -= first;
        report.CellURLClicked -= firstUrl;

        control.Fire("CellContentChanged", 4, 2);
        control.Fire("CellURLClicked", 4, 2, "http://localhost/");

        Assert.Equal(new[] { "second", "second url" }, called);
    }
}
