// Stand-in for Microsoft.AspNet.Web.Optimization (bundling), which is not served here: the views
// only import its namespace and call none of its members.
namespace System.Web.Optimization { }
