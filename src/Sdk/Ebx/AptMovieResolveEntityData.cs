/*
 * Entity data holding a list of pointer references that its attribute ties to BundleRefTable.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "FraptShared")]
    [Guid("35eecb80-713a-7c06-9158-8dede443544b")]
    [HashAttribute(495481429)]
    public class AptMovieResolveEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list so entries can be added at once; the setter can replace it with
        /// another list or with null.
        /// </summary>
        protected List<PointerRef> _MovieBundleRefTables = new List<PointerRef>();
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 32, typeof(BundleRefTable), true, 48)]
        [Hash(425788642)]
        public List<PointerRef> MovieBundleRefTables { get => _MovieBundleRefTables; set => _MovieBundleRefTables = value; }
    }
}
#pragma warning restore CS1591
