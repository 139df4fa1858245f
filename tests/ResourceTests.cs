/*
 * Forces the static constructors of Resource and Resource.Style to run, then expects the stub's
 * shared Updates counter to read exactly 2.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SYDANIX.AIO.Mobile.MyIB.Droid {
	[TestClass]
	public class ResourceTests {
		[TestMethod]
		public void FirstTouchUpdatesIds() {
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			Assert.AreEqual(2, ResourceIdManager.Updates);
		}
	}
}
