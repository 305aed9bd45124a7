/*
 * Defines entity data that holds a game mode, a list of pointers whose EbxFieldMeta names
 * JournalSystem, an int timeout in milliseconds and a ushort network buffer size, each in a
 * protected field behind an attributed property.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 28, "Journal")]
 public class JournalSystemEntityData : EntityData
 {
  [FieldIndex(1)]
  [EbxFieldMeta(49289, 12, null, false, 0)]
  public JournalSystemGameMode GameMode { get => _GameMode; set => _GameMode = value; }
  [EbxFieldMeta(65, 16, typeof(JournalSystem), true, 53)]
  [FieldIndex(2)]
  public List<PointerRef> JournalSystems { get => _JournalSystems; set => _JournalSystems = value; }
  [FieldIndex(4)]
  [EbxFieldMeta(49405, 20, null, false, 0)]
  public int UpdatedJournalTimeoutInMilliSeconds { get => _UpdatedJournalTimeoutInMilliSeconds; set => _UpdatedJournalTimeoutInMilliSeconds = value; }
  /// <summary>
  /// As a ushort, this holds 0 to 65535 bytes at most.
  /// </summary>
  [FieldIndex(3)]
  [EbxFieldMeta(49389, 24, null, false, 0)]
  public ushort NetworkBufferSizeInBytes { get => _NetworkBufferSizeInBytes; set => _NetworkBufferSizeInBytes = value; }

  /// <summary>
  /// Starts empty, so JournalSystems is non-null until a caller sets it.
  /// </summary>
  protected List<PointerRef> _JournalSystems = new List<PointerRef>();

  protected JournalSystemGameMode _GameMode;

  protected int _UpdatedJournalTimeoutInMilliSeconds;

  protected ushort _NetworkBufferSizeInBytes;
 }
