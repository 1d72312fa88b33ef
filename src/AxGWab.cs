/*
 * Hosts the GWab COM control in Windows Forms and re-exposes its three COM events as .NET events:
 * CreateSink attaches an AxGWabEventMulticaster for this wrapper to the control's _DGWabEvents
 * connection point.
 */
using System;
using System.Windows.Forms;

namespace AxGWABLib
{
	public class AxGWab : AxHost
	{
		private ConnectionPointCookie cookie;

		public AxGWab()
			: base("00000000-0000-0000-0000-000000000000")
		{
		}

		public event EventHandler CloseClick;
		public event EventHandler OkClick;
		public event EventHandler ClickEvent;

		protected override void CreateSink()
		{
			cookie = new ConnectionPointCookie(GetOcx(), new AxGWabEventMulticaster(this), typeof(GWABLib._DGWabEvents));
		}

		internal void RaiseOnCloseClick(object sender, EventArgs e)
		{
			// The null-conditional call makes raising with no subscribers a no-op.
			CloseClick?.Invoke(sender, e);
		}

		internal void RaiseOnOkClick(object sender, EventArgs e)
		{
			OkClick?.Invoke(sender, e);
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			ClickEvent?.Invoke(sender, e);
		}
	}
}
