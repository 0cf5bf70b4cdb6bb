/*
 * Holds a partial-display on/off flag and a dimming opacity, marked serializable.
 */
using System;

namespace MIRIVO.Cross.Sys
{
    [Serializable()]
    public class PartialDisplaySettings
    {
        public bool IsPartialDisplyOn { get; set; }
        public int DimmingOpacity { get; set; }
    }
}
