/*
 * Defines entity data holding a list of pointers whose EbxFieldMeta names JournalTaskReference as
 * their target; the list starts empty.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 16, "Journal")]
 public class JournalTaskReferenceOverrideEntityData : EntityData
 {
  [EbxFieldMeta(65, 12, typeof(JournalTaskReference), true, 53)]
  [FieldIndex(1)]
  public List<PointerRef> JournalTasks { get => _JournalTasks; set => _JournalTasks = value; }

  protected List<PointerRef> _JournalTasks = new List<PointerRef>();
 }
