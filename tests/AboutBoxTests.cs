/*
 * Checks AboutBox twice: once shown, where it must carry its caption, exactly one picture and
 * seven non-empty labels and be disposed on closing; once unshown, where its assembly properties
 * must equal fixed strings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class AboutBoxTests
{
	[Fact]
	public void DialogOpensWithItsPictureAndTexts()
	{
		AboutBox aboutBox = new AboutBox();
		aboutBox.Show();
		Assert.Equal("LOMax7D/G INFO", aboutBox.Text);
		// One PictureBox plus the seven labels counted below make up all eight controls.
		Assert.Equal(8, aboutBox.Controls.Count);
		PictureBox pictureBox = aboutBox.Controls.OfType<PictureBox>().Single();
		Assert.Equal(1, pictureBox.Image.Width);
		Assert.Equal(1, pictureBox.Image.Height);
		Assert.Equal(7, aboutBox.Controls.OfType<Label>().Count());
		Assert.All(aboutBox.Controls.OfType<Label>(), label => Assert.NotEqual("", label.Text));
		aboutBox.Close();
		// A form opened with Show is disposed by Close, unlike one opened with ShowDialog.
		Assert.True(aboutBox.IsDisposed);
	}

	[Fact]
	public void AssemblyPropertiesComeFromTheAttributes()
	{
		AboutBox aboutBox = new AboutBox();
		Assert.Equal("Security", aboutBox.AssemblyTitle);
		Assert.Equal("Security", aboutBox.AssemblyProduct);
		Assert.Equal("Security", aboutBox.AssemblyCompany);
		Assert.Equal("1.0.0.0", aboutBox.AssemblyVersion);
		Assert.Equal("", aboutBox.AssemblyDescription);
		Assert.Equal("", aboutBox.AssemblyCopyright);
		aboutBox.Dispose();
	}
}
