using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// A label that can show its text in the alternate colour of the project's forms.
    /// </summary>
    public class KZLabel : Label
    {
        static readonly Color alternateForeColor = Color.FromArgb(30, 57, 91);
        bool useAlternateForeColor;

        /// <summary>
        /// The default matches the field's initial false, so the designer stores the property only
        /// when it is true.
        /// </summary>
        [DefaultValue(false)]
        public bool UseAlternateForeColor
        {
            get
            {
                return this.useAlternateForeColor;
            }
            set
            {
                this.useAlternateForeColor = value;
                if (value)
                {
                    this.ForeColor = alternateForeColor;
                }
                else
                {
                    // Resetting, not restoring a saved colour, also discards any ForeColor set
                    // directly while the option was on.
                    this.ResetForeColor();
                }
            }
        }
    }
}
