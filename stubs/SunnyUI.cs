/*
 * Stand-in for the SunnyUI control library, which NuGet does not serve here. Each control is a
 * plain subclass of the matching WinForms control, so the real WinForms control does the work;
 * BaseConfig keeps one shared instance of a config class.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        static TConfig current;

        /// <summary>The one shared instance, made on first use.</summary>
        public static TConfig Current => current ?? (current = new TConfig());
    }
}
