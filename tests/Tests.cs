/*
 * Round-trips an unknown-subtype result through Write and Read on one memory stream, checks that a
 * null extension throws ArgumentNullException, and returns the failure count as exit code.
 */
#:project ..
using JetBrains.Rider.Model.Unity.BackendUnity;

var failed = 0;
var stream = new MemoryStream();
AssetFindUsagesResultBase.Write(null, new BinaryWriter(stream), new AssetFindUsagesResultBase_Unknown(true, "p", "n", "e"));
// Rewind so Read starts at the bytes just written.
stream.Position = 0;
var read = AssetFindUsagesResultBase.Read(null, new BinaryReader(stream));
if (!(read is AssetFindUsagesResultBase_Unknown && read.ExpandInTreeView && read.FilePath == "p" && read.FileName == "n" && read.Extension == "e")) failed++;
try { new AssetFindUsagesResultBase_Unknown(false, "p", "n", null!); failed++; } catch (ArgumentNullException) {}
Console.WriteLine($"{2 - failed} passed, {failed} failed");
return failed;
