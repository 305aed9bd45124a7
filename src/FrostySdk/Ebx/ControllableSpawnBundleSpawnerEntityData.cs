/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace FrostySdk.Ebx
{
	public class ControllableSpawnBundleSpawnerEntityData
	{
	}
}
