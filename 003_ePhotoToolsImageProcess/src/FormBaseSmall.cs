/*
 * Form base class that adds only a protected setBox field, typed as object, for subclasses.
 */
using System.Windows.Forms;

namespace iTunes
{
    public class FormBaseSmall : Form
    {
        protected object setBox;
    }
}
