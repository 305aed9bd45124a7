using FrostySdk.Attributes;
