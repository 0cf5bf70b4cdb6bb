/*
 * Modes a setting can hold, with explicit values fixing each member's stored integer.
 */
namespace MIRIVO.Cross.SystemControl.DptfWithPowerSaver
{
   public enum DptfMode
   {
      Performance = 0,
      Recommended = 1,
      Cool = 2,
      Quiet = 3,
      PowerSaving = 4,
      SmartSense = 5,
   }
}
