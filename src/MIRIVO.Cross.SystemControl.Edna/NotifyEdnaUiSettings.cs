/*
 * Serializable message with the power source and the chosen mode for each posture. The empty
 * constructor leaves both enums at their zero values, PowerStatus.DC and DptfMode.Performance.
 */
using System;
using MIRIVO.Cross.Sys;
using MIRIVO.Cross.SystemControl.DptfWithPowerSaver;

namespace MIRIVO.Cross.SystemControl.Edna
{
   [Serializable()]
   public class NotifyEdnaUiSettings
   {
      public PowerStatus PowerStatus { get; set; }
      public DptfMode NotebookShapeMode { get; set; }
      public DptfMode TabletShapeMode { get; set; }

      public NotifyEdnaUiSettings()
      {
      }
   }
}
