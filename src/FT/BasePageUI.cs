/*
 * Declares a base class for ASP.NET web form pages that adds no members to Page.
 */
using System.Web.UI;

namespace FT
{
    public class BasePageUI : Page
    {
    }
}
