using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

[DataContract(IsReference = true)]
[ContextIDAttribute(101, 800, 321)]
public class HttpTp : TransportProtocolConfiguration, IHttpTp
{
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private PrimitiveDescriptor<string>? contentTypeDescriptor;

    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private PrimitiveDescriptor<string>? protocolVersionDescriptor;

    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private PrimitiveDescriptor<RequestMethodEnum>? requestMethodDescriptor;

    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<ITcpTp, TcpTp>? tcpTpConfigDescriptor;

    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private PrimitiveDescriptor<string>? uriDescriptor;

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> ContentType
    {
        get
        {
            contentTypeDescriptor ??= new PrimitiveDescriptor<string>();
            if (!contentTypeDescriptor!.IsInitialized)
            {
                contentTypeDescriptor.Initialize(this, ContentTypeStatic, true, false, null);
            }
            return contentTypeDescriptor!;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ContentTypeStatic
    {
        get
        {
            IPrimitiveDescriptorStatic result;
            if ((result = HttpTpStatic.ContentType) == null)
            {
                result = (HttpTpStatic.ContentType = new PrimitiveDescriptorStatic("ContentType"));
            }
            return result;
        }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> ProtocolVersion
    {
        get
        {
            protocolVersionDescriptor ??= new PrimitiveDescriptor<string>();
            if (!protocolVersionDescriptor!.IsInitialized)
            {
                protocolVersionDescriptor.Initialize(this, ProtocolVersionStatic, true, false, null);
            }
            return protocolVersionDescriptor!;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ProtocolVersionStatic
    {
        get
        {
            IPrimitiveDescriptorStatic result;
            if ((result = HttpTpStatic.ProtocolVersion) == null)
            {
                result = (HttpTpStatic.ProtocolVersion = new PrimitiveDescriptorStatic("ProtocolVersion"));
            }
            return result;
        }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<RequestMethodEnum> RequestMethod
    {
        get
        {
            requestMethodDescriptor ??= new PrimitiveDescriptor<RequestMethodEnum>();
            if (!requestMethodDescriptor!.IsInitialized)
            {
                requestMethodDescriptor.Initialize(this, RequestMethodStatic, true, false, null);
            }
            return requestMethodDescriptor!;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RequestMethodStatic
    {
        get
        {
            IPrimitiveDescriptorStatic result;
            if ((result = HttpTpStatic.RequestMethod) == null)
            {
                result = (HttpTpStatic.RequestMethod = new PrimitiveDescriptorStatic("RequestMethod"));
            }
            return result;
        }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<ITcpTp> TcpTpConfig
    {
        get
        {
            tcpTpConfigDescriptor ??= new CreateablePropertyDescriptor<ITcpTp, TcpTp>();
            if (!tcpTpConfigDescriptor!.IsInitialized)
            {
                tcpTpConfigDescriptor.Initialize(this, TcpTpConfigStatic, () => new TcpTp(this), true, false, null, null);
            }
            return tcpTpConfigDescriptor!;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TcpTpConfigStatic
    {
        get
        {
            IPropertyDescriptorStatic result;
            if ((result = HttpTpStatic.TcpTpConfig) == null)
            {
                result = (HttpTpStatic.TcpTpConfig = new PropertyDescriptorStatic("TcpTpConfig"));
            }
            return result;
        }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> Uri
    {
        get
        {
            uriDescriptor ??= new PrimitiveDescriptor<string>();
            if (!uriDescriptor!.IsInitialized)
            {
                uriDescriptor.Initialize(this, UriStatic, true, false, null);
            }
            return uriDescriptor!;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UriStatic
    {
        get
        {
            IPrimitiveDescriptorStatic result;
            if ((result = HttpTpStatic.Uri) == null)
            {
                result = (HttpTpStatic.Uri = new PrimitiveDescriptorStatic("Uri"));
            }
            return result;
        }
    }

    [GeneratedCode("AR", "")]
    public HttpTp(BaseElement owner)
        : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected HttpTp(HttpTp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new HttpTp(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement val;
        if ((val = node.Element(node.Name.Namespace + "CONTENT-TYPE")) != null)
        {
            ContentType.Set((val.Value == string.Empty) ? null : val.Value);
        }
        else if (clearNonSplits)
        {
            ContentType.Set(null);
        }
        if ((val = node.Element(node.Name.Namespace + "PROTOCOL-VERSION")) != null)
        {
            ProtocolVersion.Set((val.Value == string.Empty) ? null : val.Value);
        }
        else if (clearNonSplits)
        {
            ProtocolVersion.Set(null);
        }
        if ((val = node.Element(node.Name.Namespace + "REQUEST-METHOD")) != null)
        {
            switch (val.Value)
            {
                case "CONNECT":
                    RequestMethod.Set(RequestMethodEnum.CONNECT);
                    break;
                case "DELETE":
                    RequestMethod.Set(RequestMethodEnum.DELETE);
                    break;
                case "GET":
                    RequestMethod.Set(RequestMethodEnum.GET);
                    break;
                case "HEAD":
                    RequestMethod.Set(RequestMethodEnum.HEAD);
                    break;
                case "OPTIONS":
                    RequestMethod.Set(RequestMethodEnum.OPTIONS);
                    break;
                case "POST":
                    RequestMethod.Set(RequestMethodEnum.POST);
                    break;
                case "PUT":
                    RequestMethod.Set(RequestMethodEnum.PUT);
                    break;
                case "TRACE":
                    RequestMethod.Set(RequestMethodEnum.TRACE_);
                    break;
            }
        }
        else if (clearNonSplits)
        {
            RequestMethod.Set(RequestMethodEnum.Unknown);
        }
        if ((val = node.Element(node.Name.Namespace + "TCP-TP-CONFIG")) != null)
        {
            if (TcpTpConfig.Value == null)
            {
                TcpTpConfig.SetNew(false);
            }
            ((ARObject)TcpTpConfig.Value).ReadFromXml(val, ref atElement, protocol);
        }
        else if (clearNonSplits && TcpTpConfig.Value != null)
        {
            TcpTpConfig.Clear();
        }
        if ((val = node.Element(node.Name.Namespace + "URI")) != null)
        {
            Uri.Set((val.Value == string.Empty) ? null : val.Value);
        }
        else if (clearNonSplits)
        {
            Uri.Set(null);
        }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>? splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (!string.IsNullOrEmpty(ContentType.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContentType))))
        {
            writer.WriteElementString("CONTENT-TYPE", ContentType.Value);
        }
        if (!string.IsNullOrEmpty(ProtocolVersion.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ProtocolVersion))))
        {
            writer.WriteElementString("PROTOCOL-VERSION", ProtocolVersion.Value);
        }
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RequestMethod)))
        {
            switch (RequestMethod.Value)
            {
                case RequestMethodEnum.CONNECT:
                    writer.WriteElementString("REQUEST-METHOD", "CONNECT");
                    break;
                case RequestMethodEnum.DELETE:
                    writer.WriteElementString("REQUEST-METHOD", "DELETE");
                    break;
                case RequestMethodEnum.GET:
                    writer.WriteElementString("REQUEST-METHOD", "GET");
                    break;
                case RequestMethodEnum.HEAD:
                    writer.WriteElementString("REQUEST-METHOD", "HEAD");
                    break;
                case RequestMethodEnum.OPTIONS:
                    writer.WriteElementString("REQUEST-METHOD", "OPTIONS");
                    break;
                case RequestMethodEnum.POST:
                    writer.WriteElementString("REQUEST-METHOD", "POST");
                    break;
                case RequestMethodEnum.PUT:
                    writer.WriteElementString("REQUEST-METHOD", "PUT");
                    break;
                case RequestMethodEnum.TRACE_:
                    writer.WriteElementString("REQUEST-METHOD", "TRACE");
                    break;
            }
        }
        if (TcpTpConfig.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TcpTpConfig))))
        {
            writer.WriteStartElement("TCP-TP-CONFIG");
            ((IARObject)TcpTpConfig.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            writer.WriteEndElement();
        }
        if (!string.IsNullOrEmpty(Uri.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Uri))))
        {
            writer.WriteElementString("URI", Uri.Value);
        }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains((IBaseDescriptor)ContentType))
        {
            ContentType.Set(null);
        }
        if (!splitKeyList.Contains((IBaseDescriptor)ProtocolVersion))
        {
            ProtocolVersion.Set(null);
        }
        if (!splitKeyList.Contains((IBaseDescriptor)RequestMethod))
        {
            RequestMethod.Set(RequestMethodEnum.Unknown);
        }
        if (!splitKeyList.Contains((IBaseDescriptor)TcpTpConfig))
        {
            TcpTpConfig.Clear();
        }
        if (!splitKeyList.Contains((IBaseDescriptor)Uri))
        {
            Uri.Set(null);
        }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }
        if (splitKeyList.Contains("CONTENT-TYPE") || node.Element(node.Name.Namespace + "CONTENT-TYPE") == null)
        {
            if (splitKeyList.Contains("PROTOCOL-VERSION") || node.Element(node.Name.Namespace + "PROTOCOL-VERSION") == null)
            {
                if (splitKeyList.Contains("REQUEST-METHOD") || node.Element(node.Name.Namespace + "REQUEST-METHOD") == null)
                {
                    if (splitKeyList.Contains("TCP-TP-CONFIG") || node.Element(node.Name.Namespace + "TCP-TP-CONFIG") == null)
                    {
                        if (!splitKeyList.Contains("URI"))
                        {
                            return node.Element(node.Name.Namespace + "URI") != null;
                        }
                        return false;
                    }
                }
            }
        }
        return true;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }
        if (splitKeyList.Contains((IBaseDescriptor)ContentType) || ContentType.Value == null)
        {
            if (splitKeyList.Contains((IBaseDescriptor)ProtocolVersion) || ProtocolVersion.Value == null)
            {
                if (splitKeyList.Contains((IBaseDescriptor)RequestMethod) || RequestMethod.Value == RequestMethodEnum.Unknown)
                {
                    if (splitKeyList.Contains((IBaseDescriptor)TcpTpConfig) || TcpTpConfig.Value == null)
                    {
                        if (!splitKeyList.Contains((IBaseDescriptor)Uri))
                        {
                            return Uri.Value != null;
                        }
                        return false;
                    }
                }
            }
        }
        return true;
    }
}
