// The view imports these namespaces but uses none of their members; their libraries (the maker's own, and
// System.Web.Optimization, which NuGet does not serve) can't be had here, so each is declared empty.
namespace SYNOLIA.DataCore { }
namespace SYNOLIA.WCF.ServiceCall { }
namespace SYNOLIA.form.helper { }
namespace System.Web.Optimization { }
namespace Manage.Web.Filter { }
namespace Manage.Web.HtmlHelpers { }
