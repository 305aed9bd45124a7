/*
 * Empty UIWidgetEntity subclass; UICombatReticleContainerWidgetEntity inherits from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class UIDynamicSpawnerWidgetEntity : UIWidgetEntity
	{
	}
}
