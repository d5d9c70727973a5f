// Example of the AxTorneVio control wrapper, run against the TorneVio stand-in (stubs/TorneVio).
using System;
using System.Windows.Forms;
using AxBriviTix;
using BriviTix;
using TorneVio;

class Program
{
    static void Main()
    {
        AxTorneVio report = new AxTorneVio();
        try
        {
            // With no control instance attached, AxHost rejects the call.
            report.GetCellVarName(2, 3);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before a control is attached: " + e.GetType().Name + " " + e);
        }

        TorneVioControl control = new TorneVioControl();
        ComHost.Attach(report, control);
        report.SetCellVarName(2, 3, "total");
        report.SetObjectProtect(7, true);
        report.SetPropertyValue("title", "Monthly report");
        Console.WriteLine("GetCellVarName(2, 3) = " + report.GetCellVarName(2, 3));
        Console.WriteLine("IsObjectProtect(7) = " + report.IsObjectProtect(7));
        Console.WriteLine("GetPropertyValue(\"title\") = " + report.GetPropertyValue("title"));

        report.KeyDownEvent += (sender, e) =>
        {
            Console.WriteLine("KeyDownEvent: key code " + e.keyCode + ", shift " + e.shift + "; Enter becomes Tab");
            if (e.keyCode == 13)
            {
                // Fire hands back what sinks wrote into the ref key code, so this 9 is what
                // keyDown[0] prints for the 13 sent.
                e.keyCode = 9;
            }
        };
        report.SelectRegion += (sender, e) => Console.WriteLine(
            "SelectRegion: rows " + e.startRow + "-" + e.endRow + ", columns " + e.startCol + "-" + e.endCol);
        object[] keyDown = control.Fire("KeyDown", (short)13, (short)0);
        Console.WriteLine("The control got key code " + keyDown[0] + " back");
        control.Fire("SelectRegion", 1, 2, 5, 4);

        // The runtime's event provider listens on the control itself, apart from the wrapper's
        // advised sink.
        _DTorneVioEvents_Event events = ComHost.Events(control.Instance);
        events.CellContentChanged += (row, col) => Console.WriteLine("CellContentChanged: row " + row + ", column " + col);
        control.Fire("CellContentChanged", 4, 2);
        ((IDisposable)events).Dispose();
    }
}
