using System;

namespace EventAggregatorExample {
  public partial class Default : System.Web.UI.Page {
    // child page handles the event raised by the master page once Master is loaded
    protected void Page_Init(object sender, EventArgs e) {
      // we cast to Site1 type so the page has access to the Click event and so intellisense will work (autocomplete with prompted input parameters)
      Master.Click += HandleClick;
    }

    // child page just does whatever it wants with the event
    protected void HandleClick(object sender, EventArgs e) {
      // Appends at the end of the page's control tree, after the master's layout.
      Controls.Add(new System.Web.UI.LiteralControl("The button was pressed"));
    }

    /// <summary>
    /// Hiding base.Master lets Page_Init subscribe to Click directly; the cast throws
    /// InvalidCastException if the page uses any other master.
    /// </summary>
    public new Site1 Master {
      get { return (Site1)base.Master; }
    }
  }
}
