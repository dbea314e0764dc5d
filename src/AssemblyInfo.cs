using System.Reflection;
using CalriRa;

[assembly: AssemblyCompany(ProductInfo.Company)]
[assembly: AssemblyProduct(ProductInfo.Product)]
[assembly: AssemblyCopyright(ProductInfo.Copyright)]
[assembly: AssemblyVersion(ProductInfo.Version)]
[assembly: AssemblyFileVersion(ProductInfo.FileVersion)]
