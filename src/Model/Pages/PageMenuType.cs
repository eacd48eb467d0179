namespace PrilaLio.Model.Pages
{
    /// <summary>
    /// Kind of a menu page (column PageType of the menu items); its codes come from the service.
    /// </summary>
    public enum PageMenuType
    {
    }
}
