/*
 * Shows a WPF window with a CTLoadingControl stacked above a button that toggles the control's
 * animation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Meltazo;

namespace Example
{
	public static class Program
	{
		/// <summary>
		/// WPF requires its UI thread to run in a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			CTLoadingControl loading = new CTLoadingControl();
			loading.ShowAnimation();
			Button button = new Button { Content = "Show / Hide" };
			button.Click += (sender, e) =>
			{
				// The control's current Visibility decides whether to hide or show the animation.
				if (loading.Visibility == Visibility.Visible)
				{
					loading.HideAnimation();
				}
				else
				{
					loading.ShowAnimation();
				}
			};
			StackPanel panel = new StackPanel();
			panel.Children.Add(loading);
			panel.Children.Add(button);
			new Application().Run(new Window { Title = "Meltazo", Content = panel });
		}
	}
}
