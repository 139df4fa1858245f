// Stands in for Mono.Android's ResourceIdManager, as no Android runtime runs here.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates;

		public static void UpdateIdValues() {
			Updates++;
		}
	}
}
