/*
 * Event data that carries which kind of configuration control changed, fixed at construction.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class ConfigControlChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly field rather than a property, so it is set only by the constructor.
        /// </summary>
        public readonly ConfigControlType ControlType;

        public ConfigControlChangeEventArgs(ConfigControlType controlType)
        {
            ControlType = controlType;
        }

    }
}
