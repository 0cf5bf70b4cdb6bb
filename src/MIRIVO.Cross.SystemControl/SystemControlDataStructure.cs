/*
 * Serializable system settings holding partial display options and a flag, built from the caller's
 * partial display state.
 */
using System;
using MIRIVO.Cross.Sys;
using MIRIVO.Cross.SystemControl.DptfWithPowerSaver;

namespace MIRIVO.Cross.SystemControl
{
    [Serializable()]
    public class SystemControlDataStructure
    {
        public PartialDisplaySettings DisplaySettings { get; set; }
        public bool isElpOn { get; set; }


        public SystemControlDataStructure(bool isPartialDisplayOn)
        {
            // Only the on/off state comes from the argument, and opacity always starts at 75.
            DisplaySettings = new PartialDisplaySettings()
            {
                IsPartialDisplyOn = isPartialDisplayOn,
                DimmingOpacity = 75
            };
            isElpOn = false;
        }


    }
}
