/*
 * Builds a system-control structure with partial display switched on, an Edna structure whose
 * tablet mode last chose Quiet, and a UI notice copied from both modes, then prints them.
 */
using System;
using MIRIVO.Cross.SystemControl;
using MIRIVO.Cross.SystemControl.DptfWithPowerSaver;
using MIRIVO.Cross.SystemControl.Edna;

var system = new SystemControlDataStructure(true);
var edna = new EdnaDataStructure();
edna.TabletMode.LastSelectedNonPowerSaverMode = DptfMode.Quiet;
// Both modes are read after the Quiet assignment, so the tablet copy is Quiet while the notebook
// copy keeps its constructed default.
var ui = new NotifyEdnaUiSettings
{
    PowerStatus = PowerStatus.AC,
    NotebookShapeMode = edna.NotebookMode.LastSelectedNonPowerSaverMode,
    TabletShapeMode = edna.TabletMode.LastSelectedNonPowerSaverMode,
};
Console.WriteLine($"Partial display: {system.DisplaySettings.IsPartialDisplyOn}, dimming {system.DisplaySettings.DimmingOpacity}%");
Console.WriteLine($"Power status: {ui.PowerStatus}");
Console.WriteLine($"Notebook mode: {ui.NotebookShapeMode}");
Console.WriteLine($"Tablet mode: {ui.TabletShapeMode}");
