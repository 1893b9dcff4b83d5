/*
 * Reads a compiled .NET assembly through its metadata tables, without loading it, to find server
 * object extension classes and ArcGIS co-creatable classes. The constructor opens the file and
 * runs three passes over one MetadataReader: the assembly-level AddInPackageAttribute, then types
 * carrying an SOE or interceptor attribute, then types carrying ArcGISCoCreatableAttribute.
 * Attributes are recognised by the name of the type whose constructor they reference, and their
 * arguments are kept as strings. A type that fails validation makes the constructor throw, so no
 * reader is produced for that assembly.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Properties;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  /// <summary>
  /// Holds a decoded attribute with every argument turned into a string: FixedArguments in
  /// constructor order, and NamedArguments as name and value pairs; a null argument value stays a
  /// null entry.
  /// </summary>
  internal sealed class AttributeInfo
  {
    public string Name { get; set; }
    public string FullName { get; set; }
    public List<string> FixedArguments { get; private set; } = new List<string>();
    public List<Tuple<string, string>> NamedArguments { get; private set; } = new List<Tuple<string, string>>();
  }

  /// <summary>
  /// Stands for one type that carries ServerObjectExtensionAttribute or
  /// ServerObjectInterceptorAttribute from ESRI.Server.SOESupport; SOEAttribute.Name tells which of
  /// the two it was.
  /// </summary>
  internal sealed class SOEInfo
  {
    public bool ComVisible { get; set; }
    public Guid Guid { get; set; }
    public string ClassName { get; set; }
    public string Namespace { get; set; }
    /// <summary>
    /// May be null when the type has no ProgIdAttribute, because no default is filled in for SOEs.
    /// </summary>
    public string ProgID { get; set; }
    public AttributeInfo SOEAttribute { get; set; }
  }

  internal sealed class SOEAssemblyReader
  {
    public string AssemblyName { get; private set; }
    /// <summary>
    /// Stays an empty AttributeInfo with a null Name when the assembly has no matching package
    /// attribute.
    /// </summary>
    public AttributeInfo SOEPackageInfo { get; private set; } = new AttributeInfo();
    public List<SOEInfo> SOEInfos { get; private set; } = new List<SOEInfo>();
    public List<CoClass> CoClasses { get; private set; } = new List<CoClass>();

    public SOEAssemblyReader(string path)
    {
      // ReadWrite sharing lets the file be read even while another process holds it open for
      // writing. The metadata reader is only usable while the PE reader is open, so all three
      // passes must run inside these using blocks.
      using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
      using (PEReader peReader = new PEReader(fs))
      {
        MetadataReader mr = peReader.GetMetadataReader();
        FillPackage(mr);
        FillSOEs(mr);
        FillCoClasses(mr);
      }
    }

    private void FillPackage(MetadataReader mr)
    {
      var assemblyDefinition = mr.GetAssemblyDefinition();
      // Only the simple name is kept, without version, culture or key.
      AssemblyName = assemblyDefinition.GetAssemblyName().Name;
      var customAttributes = assemblyDefinition.GetCustomAttributes();
      foreach (var customAttributeHandle in customAttributes)
      {
        var customAttribute = mr.GetCustomAttribute(customAttributeHandle);
        var memberReferenceHandle = default(MemberReferenceHandle);
        try
        {
          // The constructor handle is an EntityHandle, and the cast throws InvalidCastException
          // when it is a MethodDefinition, that is, an attribute type defined in this assembly.
          // Such attributes are skipped, and so are nil handles.
          memberReferenceHandle = (MemberReferenceHandle)customAttribute.Constructor;
          if (default(MemberReferenceHandle) == memberReferenceHandle)
            continue;
        }
        catch (InvalidCastException)
        {
          continue;
        }
        var memberReference = mr.GetMemberReference(memberReferenceHandle);
        var typeReference = mr.GetTypeReference((TypeReferenceHandle)memberReference.Parent);
                var ns = mr.GetString(typeReference.Namespace);
        var name = mr.GetString(typeReference.Name);
        // Name and namespace must both match; if several such attributes were present, their
        // arguments would be appended to the same lists.
        if (name == "AddInPackageAttribute" && ns == "ESRI.Server.SOESupport")
        {
          SOEPackageInfo.FullName = ns + "." + name;
          SOEPackageInfo.Name = name;
          CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
          foreach (var fixedArg in customAttributeValue.FixedArguments)
          {
            // The null-conditional keeps a null argument as a null entry, so positions still line
            // up with the constructor parameters.
            SOEPackageInfo.FixedArguments.Add(fixedArg.Value?.ToString());
          }
          foreach (var namedArg in customAttributeValue.NamedArguments)
          {
            SOEPackageInfo.NamedArguments.Add(new Tuple<string, string>(namedArg.Name, namedArg.Value?.ToString()));
          }
        }
      }
    }

    /// <summary>
    /// Collects the COM identity attributes and the SOE attribute of each type, in whatever order
    /// they appear, then validates only the types that turned out to be SOEs.
    /// </summary>
    private void FillSOEs(MetadataReader mr)
    {
      foreach (var typeDefinitionHandle in mr.TypeDefinitions)
      {
        // These are reset for every type so that a Guid or ProgId found on one type never carries
        // over to the next.
        SOEInfo currentSOE = null;
        string guid = null;
        string progId = null;
        bool comVisible = false;
        var typeDefinition = mr.GetTypeDefinition(typeDefinitionHandle);
        var className = mr.GetString(typeDefinition.Name);
        var ns = mr.GetString(typeDefinition.Namespace);
        var customAttributes = typeDefinition.GetCustomAttributes();
        foreach (var customAttributeHandle in customAttributes)
        {
          var customAttribute = mr.GetCustomAttribute(customAttributeHandle);
          var memberReferenceHandle = default(MemberReferenceHandle);
          try
          {
            memberReferenceHandle = (MemberReferenceHandle)customAttribute.Constructor;
            if (default(MemberReferenceHandle) == memberReferenceHandle)
              continue;
          }
          catch (InvalidCastException)
          {
            continue;
          }
          var memberReference = mr.GetMemberReference(memberReferenceHandle);
          var typeReference = mr.GetTypeReference((TypeReferenceHandle)memberReference.Parent);
                    var typeNS = mr.GetString(typeReference.Namespace);
          var typeName = mr.GetString(typeReference.Name);
          // Guid, ProgId and ComVisible are matched by type name alone, in any namespace.
          if (typeName == "GuidAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            // Only the first constructor argument is read.
            guid = customAttributeValue.FixedArguments[0].Value?.ToString();
          }
          else if (typeName == "ProgIdAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            progId = customAttributeValue.FixedArguments[0].Value?.ToString();
          }
          else if (typeName == "ComVisibleAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            var value = customAttributeValue.FixedArguments[0].Value;
            // A non-bool value leaves comVisible false, which fails validation below.
            if (value is bool)
            {
              comVisible = (bool)value;
            }
          }
          else if (typeName == "ServerObjectExtensionAttribute" || typeName == "ServerObjectInterceptorAttribute")
          {
            // Both attribute names are accepted only from ESRI.Server.SOESupport; a same-named
            // attribute from another namespace is ignored.
            if (typeNS == "ESRI.Server.SOESupport")
            {
              // If a type carries both attributes, the later one replaces the earlier SOEInfo.
              currentSOE = new SOEInfo() { ClassName = className, Namespace = ns, SOEAttribute = new AttributeInfo() };
              currentSOE.SOEAttribute.FullName = typeNS + "." + typeName;
              currentSOE.SOEAttribute.Name = typeName;
              CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
              foreach (var fixedArg in customAttributeValue.FixedArguments)
              {
                currentSOE.SOEAttribute.FixedArguments.Add(fixedArg.Value?.ToString());
              }

              foreach (var namedArg in customAttributeValue.NamedArguments)
              {
                currentSOE.SOEAttribute.NamedArguments.Add(new Tuple<string, string>(namedArg.Name, namedArg.Value?.ToString()));
              }
            }
          }
        }
        // Types without an SOE attribute are dropped here without any checks.
        if (currentSOE != null)
        {
          // A missing or unparseable Guid, or a ComVisible that is absent or false, aborts the
          // whole read with an exception from the constructor.
          if (string.IsNullOrEmpty(guid))
            throw new Exception("TODO exception string");
          Guid gd;
          if (!Guid.TryParse(guid, out gd))
            throw new Exception("TODO exception string");
          if (!comVisible)
            throw new Exception("TODO exception string");
          currentSOE.Guid = gd;
          currentSOE.ComVisible = comVisible;
          currentSOE.ProgID = progId;
          SOEInfos.Add(currentSOE);
        }
      }
    }

    /// <summary>
    /// Makes a second full pass over all types, finding those marked ArcGISCoCreatableAttribute in
    /// any namespace. For each one it records whether the type implements
    /// ESRI.ArcGIS.esriSystem.IXMLSerialize, requires ComVisible(true) and a parseable Guid, fills
    /// in a default ProgId, and marks classes derived from SerializableList`1.
    /// </summary>
    private void FillCoClasses(MetadataReader mr)
    {
      foreach (var typeDefinitionHandle in mr.TypeDefinitions)
      {
        CoClass currentCoClass = null;
        string guid = null;
        string progId = null;
        bool comVisible = false;
        bool serializable = false;
        var typeDefinition = mr.GetTypeDefinition(typeDefinitionHandle);
        var className = mr.GetString(typeDefinition.Name);
        // For namespace My.Ns and class Point this gives My.Ns.Point, which is used in error
        // messages and as the default ProgId.
        var fullName = mr.GetString(typeDefinition.Namespace) + "." + className;
        var customAttributes = typeDefinition.GetCustomAttributes();
        foreach (var customAttributeHandle in customAttributes)
        {
          var customAttribute = mr.GetCustomAttribute(customAttributeHandle);
          var memberReferenceHandle = default(MemberReferenceHandle);
          try
          {
            memberReferenceHandle = (MemberReferenceHandle)customAttribute.Constructor;
            if (default(MemberReferenceHandle) == memberReferenceHandle)
              continue;
          }
          catch (InvalidCastException)
          {
            continue;
          }
          var memberReference = mr.GetMemberReference(memberReferenceHandle);
          var typeReference = mr.GetTypeReference((TypeReferenceHandle)memberReference.Parent);
                    var typeNS = mr.GetString(typeReference.Namespace);
          var typeName = mr.GetString(typeReference.Name);
          if (typeName == "GuidAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            guid = customAttributeValue.FixedArguments[0].Value?.ToString();
          }
          else if (typeName == "ProgIdAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            progId = customAttributeValue.FixedArguments[0].Value?.ToString();
          }
          else if (typeName == "ComVisibleAttribute")
          {
            CustomAttributeValue<System.Type> customAttributeValue = customAttribute.DecodeValue(new BasicTypeProvider());
            var value = customAttributeValue.FixedArguments[0].Value;
            if (value is bool)
            {
              comVisible = (bool)value;
            }
          }
          else if (typeName == "ArcGISCoCreatableAttribute")
          {
            // The interface scan sits inside this branch, so it only runs for co-creatable types.
            currentCoClass = new CoClass() { Class = className };

            // include a check for the IXmlSerialize interface
            var interfaces = typeDefinition.GetInterfaceImplementations();
            foreach (var interfaceHandle in interfaces)
            {
              var interfaceImpl = mr.GetInterfaceImplementation(interfaceHandle);
              var entityHandle = interfaceImpl.Interface;
              // Only TypeReferences can be IXMLSerialize; an interface defined in this assembly or
              // a generic instance is skipped.
              if (entityHandle.Kind != HandleKind.TypeReference)
                continue;
              var tempTypeReference = mr.GetTypeReference((TypeReferenceHandle)entityHandle);
              var interfaceName = mr.GetString(tempTypeReference.Name);
              var interfaceNamespace = mr.GetString(tempTypeReference.Namespace);
              // Name and namespace must both match for the class to be marked serializable.
              if ("IXMLSerialize".CompareTo(interfaceName) == 0 && "ESRI.ArcGIS.esriSystem".CompareTo(interfaceNamespace) == 0)
                serializable = true;
            }
          }
        }
        if (currentCoClass != null)
        {
          // ComVisible is checked before the Guid, so a class lacking both reports the ComVisible
          // error. Guid.TryParse returns false for a null string, so a missing GuidAttribute fails
          // at the next check.
          if (!comVisible)
            throw new Exception(string.Format(Resources.NoComVisibleAttributeForArcGISCoCreatable, fullName));
          Guid gd;
          if (!Guid.TryParse(guid, out gd))
            throw new Exception(string.Format(Resources.NoGuidAttributeForArcGISCoCreatable, fullName));
          currentCoClass.Guid = gd;
          currentCoClass.Serializable = serializable;
          // If progId is not found/is empty set it to Default value (Namespace.ClassName)
          if (string.IsNullOrEmpty(progId))
            progId = fullName;
          currentCoClass.ProgId = progId;

          // A base type appears as a TypeSpecification only when it is a generic instantiation
          // such as SerializableList<Point>; a plain base class leaves IsAList unset.
          if (typeDefinition.BaseType.Kind == HandleKind.TypeSpecification)
          {
            var typeSpecification = mr.GetTypeSpecification((TypeSpecificationHandle)typeDefinition.BaseType);
            var result = typeSpecification.DecodeSignature(new BasicSignatureProvider(), null);
            var fn = result.Namespace + "." + result.Name;
            // Metadata names carry the generic arity after a backtick, hence the `1 suffix in the
            // expected full name. The item class name comes from the first generic argument of the
            // decoded signature.
            currentCoClass.IsAList = "ESRI.Server.SOESupport.SerializableList`1".CompareTo(fn) == 0;
            if (currentCoClass.IsAList)
              currentCoClass.ListItemClassName = result.GenericParameters[0].Name;
          }
          CoClasses.Add(currentCoClass);
        }
      }
    }
  }
}
