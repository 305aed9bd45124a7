global using FrostySdk.Attributes;
global using FrostySdk.IO;
global using FrostySdk.Ebx;
global using Sdk.Ebx;
