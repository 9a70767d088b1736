namespace Lib5GUI;

/// <summary>
/// Extension Tab Control with xPageAdd function
/// </summary>
public class xPageTab : TabControl
{
    /// <summary>
    /// Create instance and clear init pages
    /// </summary>
    public xPageTab()
    {
        // standard position bottom
        Alignment = TabAlignment.Bottom;

        // clear all pages
        TabPages!.Clear();
        // Removes the default pages so the control starts empty at runtime and in the designer.
        Controls!.Clear();
    }

    /// <summary>
    /// Find control with given tag in all tab pages an return tab index
    /// </summary>
    /// <param name="_strTag"></param>
    /// <returns>int position</returns>
    public int xTagIdxGet(string _strTag)
    {
        int intRetVal = -1;
        if (TabCount > 0)
        {
            for (int i = 0; i < TabCount; i++)
            {
                // Compares the tag as a string; a page whose tag is another type is treated as
                // having no string tag.
                if (TabPages[i].Tag as string == _strTag)
                {
                    intRetVal = i;
                    break;
                }
            }
        }
        return intRetVal;
    }

    /// <summary>
    /// Add a page to TabControl using master
    /// </summary>
    /// <param name="_xPgAdd"></param>
    /// <param name="_xMaster"></param>
    public void xPageAdd(xDialogPage _xPgAdd, xDialogPage _xMaster)
    {
        // The master is stored first, then the page is added without a tag.
        _xPgAdd.xPageMaster = _xMaster;
        xPageAdd(_xPgAdd);
    }

    /// <summary>
    /// Add a page to TabControl using a tag
    /// </summary>
    /// <param name="_xPgAdd"></param>
    /// <param name="_objTag"></param>
    public void xPageAdd(xDialogPage _xPgAdd, xDialogPage _xMaster, object _objTag)
    {
        _xPgAdd.xPageMaster = _xMaster;
        TabPage tabPage = new(_xPgAdd.Text);
        // A dialog page must stop being a top-level window before it can be parented inside a tab
        // page.
        _xPgAdd.TopLevel = false;
        _xPgAdd.Dock = DockStyle.Fill;
        _xPgAdd.Parent = tabPage;
        _xPgAdd.Visible = true;
        tabPage.Tag = _objTag;
        Controls.Add(tabPage);
        // Sets the same tag again on the page just added, which is the last control in the
        // collection.
        Controls[Controls.Count - 1].Tag = _objTag;
    }

    /// <summary>
    /// Add a page to TabControl using a tag
    /// </summary>
    /// <param name="_xPgAdd"></param>
    /// <param name="_strTag"></param>
    public void xPageAdd(xDialogPage _xPgAdd, string _strTag)
    {
        TabPage tabPage = new(_xPgAdd.Text);
        _xPgAdd.TopLevel = false;
        _xPgAdd.Dock = DockStyle.Fill;
        _xPgAdd.Parent = tabPage;
        _xPgAdd.Visible = true;
        // Setting a string tag lets xTagIdxGet find this page later.
        tabPage.Tag = _strTag;
        Controls.Add(tabPage);
    }

    /// <summary>
    /// Add a page to TabControl without a tag
    /// </summary>
    /// <param name="_xPgAdd"></param>
    public void xPageAdd(xDialogPage _xPgAdd)
    {
        TabPage tabPage = new(_xPgAdd.Text);
        _xPgAdd.TopLevel = false;
        _xPgAdd.Dock = DockStyle.Fill;
        _xPgAdd.Parent = tabPage;
        _xPgAdd.Visible = true;
        Controls.Add(tabPage);
    }
}
