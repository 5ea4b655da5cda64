// Stands in for the Android runtime's ResourceIdManager, which runs only on a device.
// Off a device the ids in Resource are already final, so there is nothing to update.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
