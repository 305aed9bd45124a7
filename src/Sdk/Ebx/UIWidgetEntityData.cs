/*
 * Describes widget entity data with three lists of pointer references (components, layers and
 * texture mappings), a size and a visibility flag, each in a protected field behind a pass-through
 * property. The lists and the size start as new objects, so a fresh instance can be read or
 * appended to without null checks until a setter replaces them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1006579702), EbxClassMetaAttribute(49, 8, 40, "LegacyUIShared"), GuidAttribute("02a4d085-f157-13a7-8ca4-7726b0919984")]
    public class UIWidgetEntityData : EntityData
    {
        /// <summary>
        /// Each instance creates its own lists. The setters store the caller's list reference
        /// itself, so later edits to that list show through this object, and assigning null leaves
        /// the property null.
        /// </summary>
        protected List<PointerRef> _Components = new List<PointerRef>();
        protected List<PointerRef> _Layers = new List<PointerRef>();
        protected List<PointerRef> _TextureMappings = new List<PointerRef>();
        protected UIElementSize _Size = new UIElementSize();
        protected bool _Visible;

        /// <summary>
        /// The attributes name GameObjectData, UIElementLayerEntityData and UITextureMappingAsset
        /// as the element types of these three lists. Nothing here checks the PointerRef entries
        /// against those types.
        /// </summary>
        [HashAttribute(106501233), FieldIndexAttribute(4), EbxFieldMetaAttribute(68, 32, typeof(GameObjectData), true, 48)]
        public List<PointerRef> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
            }
        }

        [HashAttribute(-1695756230), FieldIndexAttribute(2), EbxFieldMetaAttribute(68, 40, typeof(UIElementLayerEntityData), true, 49)]
        public List<PointerRef> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        [HashAttribute(-2000988759), FieldIndexAttribute(3), EbxFieldMetaAttribute(68, 48, typeof(UITextureMappingAsset), true, 49)]
        public List<PointerRef> TextureMappings
        {
            get
            {
                return _TextureMappings;
            }
            set
            {
                _TextureMappings = value;
            }
        }

        /// <summary>
        /// Size starts as a default-constructed UIElementSize rather than null.
        /// </summary>
        [HashAttribute(-2028933698), FieldIndexAttribute(1), EbxFieldMetaAttribute(16418, 56, null, false, 0)]
        public UIElementSize Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        /// <summary>
        /// Visible is false until set, as for any bool field.
        /// </summary>
        [HashAttribute(3909559), FieldIndexAttribute(5), EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
    }
}
