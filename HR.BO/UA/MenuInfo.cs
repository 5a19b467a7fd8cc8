namespace HR.BO.UA
{
    /// <summary>
    /// A menu entry, carried by NavMenus, MenuWiseRole and UserPage. No member of it is read in
    /// this library.
    /// </summary>
    public class MenuInfo
    {
    }
}
