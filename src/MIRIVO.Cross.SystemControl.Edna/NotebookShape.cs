/*
 * Device postures stored in one byte, counting up from Tablet at 0, so Undefined is 5.
 */
namespace MIRIVO.Cross.SystemControl.Edna
{
   public enum NotebookShape : byte
   {
      Tablet = 0,
      Tend,
      Stand,
      AIO,
      ClamShell,
      Undefined
   }
}
