/*
 * Holds three float settings, RCTR, RCDE and RCWIDE, edited through a property grid whose labels
 * come from localization keys; each starts at 0.
 */
using System;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    [Serializable]
    public class ConfigData_Rc : BaseCloneObject
    {
        [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_RC_CENTER")]
        public float RCTR { get; set; }

        [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_RC_DEAD")]
        public float RCDE { get; set; }

        [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_RC_WIDE")]
        public float RCWIDE { get; set; }

        public ConfigData_Rc()
        {
            RCTR = 0;
            RCDE = 0;
            RCWIDE = 0;
        }

        /// <summary>
        /// Returns an empty string so any grid row summarizing this object shows no text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

}
