namespace sybevan
{
    public partial class assetregisterdelete
    {
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A48;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor dd92;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li2;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A931;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A932;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A937;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A933;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A934;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A935;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A936;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1001;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1002;
    }
}
