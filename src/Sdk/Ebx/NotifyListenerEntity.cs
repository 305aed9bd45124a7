/*
 * Adds no members to Entity; its attributes carry all its metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Frapt")]
  [Guid("49005250-7e7d-8f09-987c-9c962cab50d0")]
  [Hash(1514845765)]
  public class NotifyListenerEntity : Entity {
  }
}
