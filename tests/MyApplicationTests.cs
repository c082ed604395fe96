/*
 * Checks that Main shows a window titled with the program name and saves settings on exit; an idle
 * handler closes that window so Main returns.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ManageDB.Tests
{
	public class MyApplicationTests
	{
		[Fact]
		public void MainOpensTitledWindowAndSavesSettingsOnShutdown()
		{
			bool saved = false;
			string title = null;
			My.MySettings.Default.SettingsSaving += (sender, e) => saved = true;
			EventHandler closeFirstForm = null;
			closeFirstForm = (sender, e) =>
			{
				if (Application.OpenForms.Count == 0) return;
				// Unsubscribe before closing so the handler runs just once.
				Application.Idle -= closeFirstForm;
				title = Application.OpenForms[0].Text;
				Application.OpenForms[0].Close();
			};
			Application.Idle += closeFirstForm;

			My.MyApplication.Main(new string[0]);

			Assert.Equal(Module1.program_name, title);
			Assert.True(saved);
		}
	}
}
