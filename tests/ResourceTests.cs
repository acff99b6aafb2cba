/*
 * Checks that creating a Resource and forcing the Color and Style static constructors adds three
 * to the stub's update counter.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace DraraRa.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void EachClassUpdatesIdsOnFirstUse()
		{
			new Resource();
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Color).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			// Static constructors run once per process, so this count assumes nothing touched
			// these classes before.
			Assert.Equal(3, ResourceIdManager.Updates);
		}
	}
}
