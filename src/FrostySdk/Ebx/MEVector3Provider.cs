/*
 * Declares a Vector3Provider subtype with no fields and an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class MEVector3Provider : Vector3Provider
    {
        public MEVector3Provider()
        {
        }
    }
}
