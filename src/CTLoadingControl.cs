/*
 * Shows this control and starts its "RotatingStoryboard" resource animation, or stops that
 * animation and hides the control again.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Meltazo
{
	public partial class CTLoadingControl : UserControl
	{
		public CTLoadingControl()
		{
			InitializeComponent();
		}

		public void ShowAnimation()
		{
			Visibility = Visibility.Visible;
			Storyboard storyboard = (Storyboard)Resources["RotatingStoryboard"];
			storyboard.Begin();
		}

		public void HideAnimation()
		{
			Storyboard storyboard = (Storyboard)Resources["RotatingStoryboard"];
			storyboard.Stop();
			// Hidden, unlike Collapsed, keeps the control's layout space reserved while it is
			// invisible.
			Visibility = Visibility.Hidden;
		}
	}
}
