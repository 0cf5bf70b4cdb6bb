/*
 * xUnit tests check the constructed defaults of the system-control and Edna structures, and check
 * that each survives a DataContractSerializer write and read. State reduces a mode structure to
 * its two fields, so a whole state compares as one tuple.
 */
using System.IO;
using System.Runtime.Serialization;
using MIRIVO.Cross.SystemControl;
using MIRIVO.Cross.SystemControl.DptfWithPowerSaver;
using MIRIVO.Cross.SystemControl.Edna;
using Xunit;

public class Tests
{
    static (DptfMode, bool) State(DptfWithPowerSaverDataStructure d) => (d.LastSelectedNonPowerSaverMode, d.IsPowerSaverModeInLastDC);

    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, value);
        // Rewinds the stream; otherwise ReadObject would start at the end and find no data.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Theory, InlineData(true), InlineData(false)]
    public void SystemControlStarts(bool on)
    {
        var s = new SystemControlDataStructure(on);
        // Only the partial-display flag follows the constructor argument; opacity 75 and isElpOn
        // false hold for both inputs.
        Assert.Equal((on, 75, false), (s.DisplaySettings.IsPartialDisplyOn, s.DisplaySettings.DimmingOpacity, s.isElpOn));
    }

    [Fact]
    public void DptfStarts()
    {
        var e = new EdnaDataStructure();
        e.TabletMode.IsPowerSaverModeInLastDC = true;
        // A bare structure starts at Recommended, while the Edna modes start at SmartSense.
        Assert.Equal((DptfMode.Recommended, false), State(new DptfWithPowerSaverDataStructure()));
        // Setting the tablet flag first shows that the notebook mode is a separate object, since
        // its flag stays false.
        Assert.Equal((DptfMode.SmartSense, false), State(e.NotebookMode));
        Assert.Equal(DptfMode.SmartSense, e.TabletMode.LastSelectedNonPowerSaverMode);
    }

    [Fact]
    public void StructuresRoundTrip()
    {
        var s = RoundTrip(new SystemControlDataStructure(true) { isElpOn = true });
        var e = new EdnaDataStructure();
        e.TabletMode.IsPowerSaverModeInLastDC = true;
        var n = RoundTrip(new NotifyEdnaUiSettings { PowerStatus = PowerStatus.AC, TabletShapeMode = DptfMode.Cool });
        Assert.Equal((true, 75, true), (s.DisplaySettings.IsPartialDisplyOn, s.DisplaySettings.DimmingOpacity, s.isElpOn));
        // The tablet flag was set true before the copy, so this fails if the round trip drops it
        // back to the false default.
        Assert.Equal((DptfMode.SmartSense, true), State(RoundTrip(e).TabletMode));
        Assert.Equal((PowerStatus.AC, DptfMode.Cool), (n.PowerStatus, n.TabletShapeMode));
    }
}
