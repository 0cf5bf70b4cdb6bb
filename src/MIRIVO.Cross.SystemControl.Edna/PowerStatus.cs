/*
 * Power source states, with DC as 0, AC as 1 and Unknown as 2.
 */
namespace MIRIVO.Cross.SystemControl.Edna
{
    public enum PowerStatus
    {
        DC = 0,
        AC = 1,
        Unknown = 2,
    }
}
