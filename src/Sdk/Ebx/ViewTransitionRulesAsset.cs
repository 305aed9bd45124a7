/*
 * Groups a list of ViewTransitionRule entries with a Default style in one serializable asset.
 * Rules starts as an empty list, so reading it before any assignment gives a list to add to rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 24, "ViewPresenterShared")]
    [Guid("540cae0e-b0df-d436-7580-592bccbf911c")]
    [TypeInfoGuid("d436b0df-8075-2b59-ccbf-911c06dea845")]
    [Hash(1168377656)]
    public class ViewTransitionRulesAsset : Asset
    {
        protected List<ViewTransitionRule> _Rules = new List<ViewTransitionRule>();
        protected ViewTransitionStyle _Default;

        [Hash(-656064157)]
        [EbxFieldMeta(EbxFieldType.Array, 32, typeof(ViewTransitionRule), true, (ushort)EbxFieldCategory.StructField)]
        [FieldIndex(2)]
        public List<ViewTransitionRule> Rules
        {
            get => _Rules;
            set
            {
                // The setter stores the reference it is given, null included, and replaces the
                // initial list; later reads return whatever was passed.
                _Rules = value;
            }
        }

        [Hash(502923214)]
        [EbxFieldMeta(EbxFieldType.Enum, 40, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public ViewTransitionStyle Default
        {
            get => _Default;
            set
            {
                _Default = value;
            }
        }

    }
}
