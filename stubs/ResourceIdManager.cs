// Stands in for the Android runtime's ResourceIdManager, which does not run here.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates { get; private set; }

		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
