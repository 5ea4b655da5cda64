/*
 * Checks that a Resource.Xml id is read by its field name through reflection.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace WB2PanelSimulator.Droid
{
	public class ResourceTests
	{
		[Fact]
		public void XmlIdIsFoundByName()
		{
			// Runs the type's static initializer before its field is read reflectively.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
			Assert.Equal(0x7f110006, typeof(Resource.Xml).GetField("xamarin_essentials_fileprovider_file_paths").GetValue(null));
		}
	}
}
