namespace JetBrains.Rider.Model.Unity.BackendUnity
{
  /// <summary>
  /// <p>Describes an asset returned by "find usages"</p>
  /// </summary>
  public abstract class AssetFindUsagesResultBase
  {
    public bool ExpandInTreeView { get; private set;
    }
    public string FilePath { get; private set;}
    public string FileName { get; private set;}
    public string Extension { get; private set;}
    protected AssetFindUsagesResultBase(bool expandInTreeView, string filePath, string fileName, string extension)
    {
      if (filePath == null) throw new System.ArgumentNullException("filePath");
      if (fileName == null) throw new System.ArgumentNullException("fileName");
      if (extension == null) throw new System.ArgumentNullException("extension");
      ExpandInTreeView = expandInTreeView;
      FilePath = filePath;
      FileName = fileName;
      Extension = extension;
    }
    
    public static JetBrains.Rd.CtxReadDelegate<AssetFindUsagesResultBase> Read = JetBrains.Rd.Impl.Polymorphic<AssetFindUsagesResultBase>.ReadAbstract(AssetFindUsagesResultBase_Unknown.Read);
    
    public static JetBrains.Rd.CtxWriteDelegate<AssetFindUsagesResultBase> Write = JetBrains.Rd.Impl.Polymorphic<AssetFindUsagesResultBase>.Write;
  }
  
  public sealed class AssetFindUsagesResultBase_Unknown : AssetFindUsagesResultBase
  {
    public AssetFindUsagesResultBase_Unknown(bool expandInTreeView, string filePath, string fileName, string extension) : base(expandInTreeView, filePath, fileName, extension) {}
    
    public static new JetBrains.Rd.CtxReadDelegate<AssetFindUsagesResultBase_Unknown> Read = (ctx, reader) => new AssetFindUsagesResultBase_Unknown(reader.ReadBoolean(), reader.ReadString(), reader.ReadString(), reader.ReadString());
  }
}
