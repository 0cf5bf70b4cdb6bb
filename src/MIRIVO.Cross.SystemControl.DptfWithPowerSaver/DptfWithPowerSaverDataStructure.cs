/*
 * Serializable records of the last mode chosen other than power saving, and whether power saver
 * was on in the last DC session. EdnaDataStructure holds one such record for the notebook posture
 * and one for the tablet posture, and sets their defaults.
 */
using MIRIVO.Cross.Sys;
using System;

namespace MIRIVO.Cross.SystemControl.DptfWithPowerSaver
{
   [Serializable]
    public class DptfWithPowerSaverDataStructure
    {
        public DptfMode LastSelectedNonPowerSaverMode { get; set; }
        public bool IsPowerSaverModeInLastDC { get; set; }



        public DptfWithPowerSaverDataStructure()
        {
            // The fallback for a record built on its own is Recommended.
            LastSelectedNonPowerSaverMode = DptfMode.Recommended;
            IsPowerSaverModeInLastDC = false;

        }
    }

    [Serializable()]
    public class EdnaDataStructure
    {
        public DptfWithPowerSaverDataStructure NotebookMode { get; set; }
        public DptfWithPowerSaverDataStructure TabletMode { get; set; }



        public EdnaDataStructure()
        {
            NotebookMode = new DptfWithPowerSaverDataStructure();
            TabletMode = new DptfWithPowerSaverDataStructure();

            // Overrides the Recommended default, so a fresh EdnaDataStructure reports SmartSense
            // for both postures.
            NotebookMode.LastSelectedNonPowerSaverMode = DptfMode.SmartSense;
            TabletMode.LastSelectedNonPowerSaverMode = DptfMode.SmartSense;
        }
    }
}
