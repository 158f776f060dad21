namespace EventAggregatorExample {
  public partial class WebUserControl1 {
    protected global::System.Web.UI.WebControls.Button uiButton;
  }
}
