/*
 * Establishes trust in a diagnostic package on Windows, records its run events and guards
 * directories that only LocalSystem and Administrators may change. Signature finds a file's signer
 * thumbprint, either through a system catalog that lists the file's hash or through the file's
 * embedded signature checked by WinVerifyTrust. Package.Load takes the thumbprint of the running
 * assembly as the trusted signer and requires the detached manifest signature and every listed
 * executable to carry that same signer. RunLog appends one JSON line per event to a size-capped
 * log.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Text.RegularExpressions;

namespace BelnoVia.Diagnostic {
 public static class Signature {
  [DllImport("wintrust.dll", EntryPoint="WinVerifyTrust", ExactSpelling=true, CharSet=CharSet.Unicode)]static extern int WinVerifyTrust(IntPtr window,[In]ref Guid action,[In]TrustData data);
  [DllImport("wintrust.dll", EntryPoint="CryptCATAdminAcquireContext2", CharSet=CharSet.Unicode, SetLastError=true)]static extern bool CryptCATAdminAcquireContext2(out IntPtr context,IntPtr subsystem,string algorithm,IntPtr policy,uint flags);
  [DllImport("wintrust.dll", EntryPoint="CryptCATAdminCalcHashFromFileHandle2", SetLastError=true)]static extern bool CryptCATAdminCalcHashFromFileHandle2(IntPtr context,SafeFileHandle file,ref uint size,byte[] hash,uint flags);
  [DllImport("wintrust.dll", EntryPoint="CryptCATAdminEnumCatalogFromHash", SetLastError=true)]static extern IntPtr CryptCATAdminEnumCatalogFromHash(IntPtr context,byte[] hash,uint size,uint flags,IntPtr previous);
  [DllImport("wintrust.dll", EntryPoint="CryptCATCatalogInfoFromContext", CharSet=CharSet.Unicode, SetLastError=true)]static extern bool CryptCATCatalogInfoFromContext(IntPtr catalog,[In, Out]CatalogInfo info,uint flags);
  [DllImport("wintrust.dll")]static extern bool CryptCATAdminReleaseCatalogContext(IntPtr context,IntPtr catalog,uint flags);
  [DllImport("wintrust.dll")]static extern bool CryptCATAdminReleaseContext(IntPtr context,uint flags);
  /// <summary>
  /// Each record's first field holds its own marshaled size, so the native API can tell which
  /// layout the caller passed.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]class TrustFile{public uint Size=(uint)Marshal.SizeOf(typeof(TrustFile));public string Path;public IntPtr File;public IntPtr Subject;}
  [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]class TrustData{public uint Size=(uint)Marshal.SizeOf(typeof(TrustData));public IntPtr Callback;public IntPtr Client;public uint Ui=2;public uint Revocation;public uint Union=1;public IntPtr File;public uint State;public IntPtr StateData;public string Url;public uint Flags=0x1000;public uint Context;}
  [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]class CatalogInfo{public uint Size=(uint)Marshal.SizeOf(typeof(CatalogInfo));[MarshalAs(UnmanagedType.ByValTStr, SizeConst=260)]public string Path;}
  /// <summary>
  /// Returns the thumbprint of the catalog that vouches for the file, or null. SHA256 is tried
  /// first, then SHA1. Each `continue` inside the try still runs the finally, so catalog and
  /// context handles are released on every path.
  /// </summary>
  static string CatalogSigner(string path){
   using(FileStream input=new FileStream(path,FileMode.Open,FileAccess.Read,FileShare.Read)){
    foreach(string algorithm in new[] {"SHA256","SHA1"}){
     IntPtr context=IntPtr.Zero,catalog=IntPtr.Zero;
     try{
      if(!CryptCATAdminAcquireContext2(out context,IntPtr.Zero,algorithm,IntPtr.Zero,0))continue;
      uint size=0;
      // The first call passes a null buffer only to learn the hash length; lengths of 0 or above
      // 1024 are skipped before allocating.
      CryptCATAdminCalcHashFromFileHandle2(context,input.SafeFileHandle,ref size,null,0);
      if(size==0||size>1024)continue;
      byte[] hash=new byte[size];
      if(!CryptCATAdminCalcHashFromFileHandle2(context,input.SafeFileHandle,ref size,hash,0))continue;
      catalog=CryptCATAdminEnumCatalogFromHash(context,hash,size,0,IntPtr.Zero);
      if(catalog==IntPtr.Zero)continue;
      var info=new CatalogInfo();
      // The catalog file must itself pass Verify, or its signer is not returned.
      if(!CryptCATCatalogInfoFromContext(catalog,info,0)||Verify(info.Path)!=0)continue;
      using(var signer=new X509Certificate2(X509Certificate.CreateFromSignedFile(info.Path)))return signer.Thumbprint;
     }finally{
      if(catalog!=IntPtr.Zero)CryptCATAdminReleaseCatalogContext(context,catalog,0);
      if(context!=IntPtr.Zero)CryptCATAdminReleaseContext(context,0);
     }}}
   return null;
  }
  /// <summary>
  /// Returns the raw HRESULT from WinVerifyTrust, where 0 means the embedded signature verified.
  /// The file record is marshaled into unmanaged memory, and DestroyStructure frees its marshaled
  /// path string before FreeHGlobal frees the block.
  /// </summary>
  static int Verify(string path){
   Data.PlainPath(path);
   var file=new TrustFile{Path=Path.GetFullPath(path)};
   IntPtr record=Marshal.AllocHGlobal(Marshal.SizeOf(file));
   try{
    Marshal.StructureToPtr(file,record,false);
    var action=new Guid("00AAC56B-CD44-11d0-8CC2-00C04FC295EE");
    return WinVerifyTrust(new IntPtr(-1),ref action,new TrustData{File=record});
   }finally{Marshal.DestroyStructure(record,typeof(TrustFile));Marshal.FreeHGlobal(record);}}
  /// <summary>
  /// A catalog signer wins outright. Otherwise the embedded check's HRESULT becomes a state name,
  /// and any embedded signer thumbprint is still reported when the state is not Valid.
  /// </summary>
  public static Dictionary<string,object> Inspect(string path){
   string signer=CatalogSigner(path);
   if(signer!=null)return Data.Map("signature","Valid","signer",signer);
   // The unchecked cast turns negative HRESULTs into the hex constants below; for example
   // -2146762496 becomes 0x800B0100, giving NotSigned.
   uint result=unchecked((uint)Verify(path));
   string state;
   switch(result){
    case 0:state="Valid";break;
    case 0x80090008:state="Incompatible";break;
    case 0x800B0100:state="NotSigned";break;
    case 0x8009200D:
    case 0x80096010:state="HashMismatch";break;
    case 0x800B0001:state="NotSupportedFileFormat";break;
    case 0x800B0111:state="NotTrusted";break;
    default:state="UnknownError";break;
   }
   string thumbprint=null;
   try{using(var certificate=new X509Certificate2(X509Certificate.CreateFromSignedFile(path)))thumbprint=certificate.Thumbprint;}
   catch(CryptographicException){}
   return Data.Map("signature",state,"signer",thumbprint);}
  /// <summary>
  /// Uses only the embedded signature, not catalogs. A null expected accepts any valid signer;
  /// otherwise thumbprints must match ignoring case. Returns the signer's thumbprint.
  /// </summary>
  public static string Check(string path,string expected=null){
   int result=Verify(path);
   if(result!=0)throw new IOException("署名を確認できません: "+System.IO.Path.GetFileName(path)+" / 0x"+result.ToString("X8"));
   using(var certificate=new X509Certificate2(X509Certificate.CreateFromSignedFile(path))){
    string actual=certificate.Thumbprint;
    if(expected!=null&&!string.Equals(actual,expected,StringComparison.OrdinalIgnoreCase))throw new IOException("診断パッケージの署名者が一致しません");
    return actual;
   }
  }
 }
 public sealed class Package {
  public string Root,Signer,UploadOrigin;public Dictionary<string,object>[] Files;
  /// <summary>
  /// The manifest is trusted only when its detached CMS signature has exactly one signer whose
  /// thumbprint equals this assembly's Authenticode signer.
  /// </summary>
  public static Package Load(string root){
   string signer=Signature.Check(typeof(Package).Assembly.Location,null);
   byte[] manifest=System.IO.File.ReadAllBytes(Data.ChildPath(root,"package.json"));
   var content=new ContentInfo(manifest);
   byte[] signature=System.IO.File.ReadAllBytes(Data.ChildPath(root,"package.p7s"));
   // CheckSignature(true) checks only the signature math; trust in the certificate comes from the
   // thumbprint match on the next line.
   var cms=new SignedCms(content,true);cms.Decode(signature);cms.CheckSignature(true);
   if(cms.SignerInfos.Count!=1||!string.Equals(cms.SignerInfos[0].Certificate.Thumbprint,signer,StringComparison.OrdinalIgnoreCase))throw new IOException("配布manifestの署名が一致しません");
   var parsed=Data.Parse(Data.Utf8.GetString(manifest));
   // Any schema_version other than 1 is rejected.
   if(Data.Number(parsed,"schema_version")!=1)throw new IOException("未対応の配布manifestです");
   var value=new Package{
    Root=root,Signer=signer,UploadOrigin=Data.Text(parsed,"upload_origin",""),
    Files=Data.Array(Data.Get(parsed,"files")).Select(Data.Object).ToArray()
   };
   var seen=new HashSet<string>(StringComparer.OrdinalIgnoreCase);
   foreach(var file in value.Files){
    string relative=Data.Text(file,"path"),path=Data.ChildPath(root,relative);
    // Paths must be unique ignoring case. The stored digest must be 64 lowercase hex characters
    // and exactly equal Data.Hash of the file.
    if(!seen.Add(relative)||!Regex.IsMatch(Data.Text(file,"sha256"),"^[a-f0-9]{64}$")||Data.Hash(path)!=Data.Text(file,"sha256"))throw new IOException("配布ファイルがmanifestと一致しません");
    // Executables, libraries and .xll add-ins must also be Authenticode-signed by the manifest's
    // signer.
    if(new[]{".exe",".dll",".xll"}.Contains(Path.GetExtension(path).ToLowerInvariant()))Signature.Check(path,signer);
   }
   Uploader.CheckOrigin(value.UploadOrigin);
   return value;
  }
  /// <summary>
  /// Picks the single entry whose role and architecture match, optionally narrowed by an exact,
  /// case-sensitive file name. Zero or several matches throw.
  /// </summary>
  public string File(string role,string architecture,string name=null){
   var rows=Files.Where(e=>Data.Text(e,"role")==role&&Data.Text(e,"architecture")==architecture&&(name==null||Path.GetFileName(Data.Text(e,"path"))==name)).ToArray();
   if(rows.Length!=1)throw new IOException("対象に一致する配布ファイルがありません: "+role+" / "+architecture);
   return Data.ChildPath(Root,Data.Text(rows[0],"path"));
  }
 }
 public sealed class RunLog {
  public string Path,RunId;
  public RunLog(string path,string runId){Path=path;RunId=runId;}
  public void Event(string stage,string state,Exception error=null){
   // The role field is "broker" when the process is elevated and "controller" otherwise.
   var value=Data.Map("schema_version",1,"run_id",RunId,"ts",Data.Stamp(),"pid",Process.GetCurrentProcess().Id,"role",Data.Elevated()?"broker":"controller","stage",stage,"state",state);
   if(error!=null){value["error"]=error.Message;value["exception_type"]=error.GetType().FullName;value["hresult"]=error.HResult;var win=error as System.ComponentModel.Win32Exception;if(win!=null)value["native_error"]=win.NativeErrorCode;}
   Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
   // The size cap is checked before appending, so a log just under 4 MiB can still grow by one
   // more line.
   if(File.Exists(Path)&&new FileInfo(Path).Length>4*1024*1024)throw new IOException("起動記録が容量上限に達しました");
   // WriteThrough plus Flush(true) push each line to disk before Event returns.
   using(var file=new FileStream(Path,FileMode.Append,FileAccess.Write,FileShare.Read,4096,FileOptions.WriteThrough)){
    byte[] bytes=Data.Utf8.GetBytes(Data.Json(value)+"\n");file.Write(bytes,0,bytes.Length);file.Flush(true);}
  }}
 public static class ProtectedDirectory {
  /// <summary>
  /// The LocalSystem and Administrators SIDs; they alone may own a protected path or hold write
  /// rights on it.
  /// </summary>
  static readonly string[] Owners=new[]{"S-1-5-18","S-1-5-32-544"};
  /// <summary>
  /// Generic bits are listed separately because they are not among the specific FileSystemRights
  /// flags tested below.
  /// </summary>
  const FileSystemRights GenericAll=(FileSystemRights)0x10000000,GenericWrite=(FileSystemRights)0x40000000;
  /// <summary>
  /// Throws unless the owner is one of Owners, a DACL exists, and no Allow rule, inherited or
  /// explicit, gives anyone else a write, delete, permission-change or ownership right. Deny rules
  /// are ignored.
  /// </summary>
  public static void Assert(string path){
   Data.PlainPath(path);
   FileSystemSecurity security=Directory.Exists(path)?(FileSystemSecurity)Directory.GetAccessControl(path):File.GetAccessControl(path);
   if(!Owners.Contains(security.GetOwner(typeof(SecurityIdentifier)).Value))throw new IOException("復元領域の所有者が管理者ではありません");
   var descriptor=new RawSecurityDescriptor(security.GetSecurityDescriptorBinaryForm(),0);
   // A missing DACL grants everyone full access, so it is refused.
   if(descriptor.DiscretionaryAcl==null)throw new IOException("復元領域のアクセス制限がありません");
   foreach(FileSystemAccessRule rule in security.GetAccessRules(true,true,typeof(SecurityIdentifier))){
    if(rule.AccessControlType==AccessControlType.Allow&&!Owners.Contains(rule.IdentityReference.Value)&&(rule.FileSystemRights&(FileSystemRights.WriteData|FileSystemRights.AppendData|FileSystemRights.WriteExtendedAttributes|FileSystemRights.WriteAttributes|FileSystemRights.Delete|FileSystemRights.DeleteSubdirectoriesAndFiles|FileSystemRights.ChangePermissions|FileSystemRights.TakeOwnership|GenericAll|GenericWrite))!=0)throw new IOException("復元領域に管理者以外の書込権限があります");
   }
  }
  /// <summary>
  /// An existing directory is only checked, not changed, so readSid has no effect on it. A new one
  /// blocks inherited rules, gives both owners full control, is owned by Administrators and may
  /// grant one reader read and execute access.
  /// </summary>
  public static void Create(string path,string readSid=null){
   Data.PlainPath(path);
   if(Directory.Exists(path)){Assert(path);return;}
   var security=new DirectorySecurity();security.SetAccessRuleProtection(true,false);
   foreach(string owner in Owners)security.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(owner),FileSystemRights.FullControl,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow));
   security.SetOwner(new SecurityIdentifier("S-1-5-32-544"));
   if(readSid!=null)security.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(readSid),FileSystemRights.ReadAndExecute,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow));
   Directory.CreateDirectory(path,security);Assert(path);
  }
  /// <summary>
  /// The reader gets only ReadAndExecute, which carries none of the rights Assert rejects, so the
  /// directory still passes Assert afterwards.
  /// </summary>
  public static void AllowReader(string path,string sid){
   Assert(path);var security=Directory.GetAccessControl(path);
   security.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(sid),FileSystemRights.ReadAndExecute,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow));
   Directory.SetAccessControl(path,security);
  }}}
