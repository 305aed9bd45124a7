/*
 * Defines a JournalContentData subtype that adds no fields and whose constructor does nothing.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 28, "Journal")]
 public class JournalTextData : JournalContentData
 {
  public JournalTextData()
  {
  }
 }
