/*
 * Describes a gRPC service of eleven unary calls on bank records, together with the client and
 * server code that carries them. Records can be fetched by one id, by several ids, all at once or
 * by page, and each fetch has a Lookup twin that takes the same request but answers with a common
 * lookup message type. The rest are Add, Update and Delete. Static marshallers feed static Method
 * descriptors. BankV0102Client sends requests through its CallInvoker using those descriptors, and
 * BindService attaches the overridable methods of BankV0102Base to the same descriptors on the
 * server. Client and server must agree on the service name and on every method name for a call to
 * reach its handler.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.TeldaLin.v0102 {
  /// <summary>
  /// 银行服务
  /// </summary>
  public static partial class BankV0102
  {
    /// <summary>
    /// Every Method descriptor below joins this name with its own method name to form the wire
    /// path, such as "/api.sanedshareddata.v0102.BankV0102/GetById". Changing this string on one
    /// side only makes each call fail as an unknown method.
    /// </summary>
    static readonly string __ServiceName = "api.sanedshareddata.v0102.BankV0102";

    /// <summary>
    /// Serves as the serializer for every marshaller in this class. Any protobuf message can pass
    /// through one shared helper, while parsing needs each type's own Parser.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Writes the whole message into a new byte array, which gRPC then sends as the request or
      // response body.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Static readonly fields initialize in declaration order, so these marshallers must stay above
    /// the method definitions that read them. If they were moved below, each method would capture
    /// null marshallers. Each message type has one marshaller, shared by every method that uses
    /// that type; this one serves GetById, LookupGetById and Delete.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser.ParseFrom);
    /// <summary>
    /// Carries the single-record reply shared by GetById, Add and Update, so these three calls
    /// return the same shape.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Marshaller_api_sanedshareddata_v0102_dto_BankResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102.Parser.ParseFrom);
    /// <summary>
    /// Used only as the response side of LookupGetById.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request type for several ids, shared by GetAllByIds and LookupGetAllByIds.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser.ParseFrom);
    /// <summary>
    /// List reply shared by GetAllByIds and GetAll. Both calls yield the same list message whether
    /// the rows were picked by id or not.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Marshaller_api_sanedshareddata_v0102_dto_BankListResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102.Parser.ParseFrom);
    /// <summary>
    /// Lookup list reply shared by LookupGetAllByIds and LookupGetAll.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request for the unpaged "all" queries, used by GetAll and LookupGetAll.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser.ParseFrom);
    /// <summary>
    /// Page request shared by GetPage and LookupGetPage.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser.ParseFrom);
    /// <summary>
    /// Paged reply for GetPage only.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> __Marshaller_api_sanedshareddata_v0102_dto_BankPageResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102.Parser.ParseFrom);
    /// <summary>
    /// Paged lookup reply for LookupGetPage only.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request body for Add alone.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102> __Marshaller_api_sanedshareddata_v0102_dto_CreateBankRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102.Parser.ParseFrom);
    /// <summary>
    /// Request body for Update alone.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102> __Marshaller_api_sanedshareddata_v0102_dto_UpdateBankRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102.Parser.ParseFrom);
    /// <summary>
    /// Reply for Delete, which returns this common message type rather than the deleted record.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The request
    /// marshaller serializes on the client and parses on the server, and the response marshaller
    /// does the reverse.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetById",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankResDtoMessageV0102);

    /// <summary>
    /// Takes the same by-id request as GetById but decodes the reply as the common lookup message.
    /// A server answering with a different type would fail to parse here.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetById",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// The name string is matched exactly on the server, so it must stay in step with the handler
    /// that BindService registers for GetAllByIds.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetAllByIds",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankListResDtoMessageV0102);

    /// <summary>
    /// Same request marshaller as GetAllByIds, different response marshaller; only the name tells
    /// the two calls apart on the wire.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetAllByIds",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Uses the same response marshaller as GetAllByIds, so client code can treat both results
    /// alike.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetAll",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankListResDtoMessageV0102);

    /// <summary>
    /// Pairs the unpaged request with the lookup list reply.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetAll",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Pairs the page request with the bank page reply.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "GetPage",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankPageResDtoMessageV0102);

    /// <summary>
    /// Shares its request marshaller with GetPage, so one page request object can be sent to either
    /// call.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "LookupGetPage",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Sends a create request and expects back the same single-record type that GetById returns.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Add",
        requestMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_CreateBankRequestV0102,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankResDtoMessageV0102);

    /// <summary>
    /// Sends an update request and expects back the single-record type as well.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Update",
        requestMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_UpdateBankRequestV0102,
        responseMarshaller: __Marshaller_api_sanedshareddata_v0102_dto_BankResDtoMessageV0102);

    /// <summary>
    /// Reuses the by-id request marshaller declared first, which is why that marshaller serves
    /// three methods.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        type: grpc::MethodType.Unary,
        serviceName: __ServiceName,
        name: "Delete",
        requestMarshaller: __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        responseMarshaller: __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reading BankV0102Reflection.Descriptor runs that class's static constructor on first use.
      // Index 0 selects the first service in that file descriptor, and this holds only while the
      // file declares this service first.
      get { return global::App.Grpc.Protobuf.TeldaLin.v0102.BankV0102Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of BankV0102</summary>
    [grpc::BindServiceMethod(typeof(BankV0102), "BindService")]
    public abstract partial class BankV0102Base
    {
      /// <summary>
      /// Each virtual in this base class answers with an RpcException of status Unimplemented and
      /// empty detail unless a subclass overrides it. A client calling an unoverridden method
      /// receives that status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve LookupGetById. The context gives access to the caller's headers,
      /// deadline and cancellation for this call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetAllByIds. The returned Task's result becomes the single response
      /// message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve LookupGetAllByIds. A fault in the returned Task, or an RpcException
      /// thrown here, reaches the client as a failed call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetAll. Throwing an RpcException with a chosen status sends that status
      /// to the client.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve LookupGetAll, which takes the same request type as GetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetPage. The request arrives already parsed by the page request
      /// marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve LookupGetPage.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve Add. The result is sent with the single-record response marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> Add(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102 request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve Update.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> Update(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102 request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve Delete. The handler must still return a response message, since unary
      /// calls always carry one.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for BankV0102</summary>
    public partial class BankV0102Client : grpc::ClientBase<BankV0102Client>
    {
      /// <summary>Creates a new client for BankV0102</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BankV0102Client(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for BankV0102 that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BankV0102Client(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BankV0102Client() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BankV0102Client(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Each client call comes as four overloads: blocking and async, each taking either separate
      /// headers, deadline and cancellation token or a ready CallOptions. The separate-argument
      /// forms only pack their arguments and forward, so overriding the CallOptions form in a test
      /// double changes both.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means no time limit, and the default token never cancels.
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Carries out the GetById call itself.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, then returns it. A non-OK status is
        // thrown as an RpcException. The null host argument leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Non-blocking form of GetById. The caller awaits the returned call object or its
      /// ResponseAsync to get the reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into CallOptions and forwards.
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call and returns at once without waiting for the server.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes response headers and the final status.
        // Disposing it before it ends requests cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of LookupGetById.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs LookupGetById with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Same request as GetById but a different descriptor, so the server routes it to
        // LookupGetById and the reply is parsed as a lookup message.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// Async convenience form of LookupGetById.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions.
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts LookupGetById without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Any failure shows up when the result is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of GetAllByIds.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs GetAllByIds with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Waits for the list reply. Its message type is the same one that GetAll returns.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// Async convenience form of GetAllByIds.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts GetAllByIds without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // The call uses the shared ByIds request marshaller.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of LookupGetAllByIds.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs LookupGetAllByIds with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Waits for the lookup list reply.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// Async convenience form of LookupGetAllByIds.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts LookupGetAllByIds without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Uses the LookupGetAllByIds descriptor, so the reply is parsed as the lookup list type.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of GetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs GetAll with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Holds the thread until the whole list reply has arrived and been parsed.
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// Async convenience form of GetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts GetAll without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // The result is awaited through the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of LookupGetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs LookupGetAll with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Waits for the lookup list reply to the unpaged request.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// Async convenience form of LookupGetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts LookupGetAll without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Sends through the LookupGetAll descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of GetPage.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs GetPage with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Waits for the bank page reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// Async convenience form of GetPage.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts GetPage without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Sends through the GetPage descriptor and parses the page reply when it arrives.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of LookupGetPage.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs LookupGetPage with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Waits for the lookup page reply.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// Async convenience form of LookupGetPage.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts LookupGetPage without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Sends through the LookupGetPage descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of Add.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 Add(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs Add with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 Add(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102 request, grpc::CallOptions options)
      {
        // Returns the single-record reply that the server sends for the created record.
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// Async convenience form of Add.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts Add without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102 request, grpc::CallOptions options)
      {
        // Sends the create request through the Add descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of Update.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 Update(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs Update with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102 Update(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102 request, grpc::CallOptions options)
      {
        // Waits for the single-record reply to the update.
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Async convenience form of Update.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> UpdateAsync(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts Update without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102> UpdateAsync(global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102 request, grpc::CallOptions options)
      {
        // Sends the update request through the Update descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of Delete.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs Delete with the given options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Returns the common empty reply. A failed delete surfaces only as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Async convenience form of Delete.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts Delete without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Sends the by-id request through the Delete descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override BankV0102Client NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration. The
        // copy shares the same static descriptors.
        return new BankV0102Client(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(BankV0102Base serviceImpl)
    {
      // Registers all eleven descriptors with handlers taken from the implementation's virtual
      // methods. A subclass override is therefore what runs, and any method left alone answers
      // Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetById, serviceImpl.GetById)
          .AddMethod(__Method_LookupGetById, serviceImpl.LookupGetById)
          .AddMethod(__Method_GetAllByIds, serviceImpl.GetAllByIds)
          .AddMethod(__Method_LookupGetAllByIds, serviceImpl.LookupGetAllByIds)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_LookupGetAll, serviceImpl.LookupGetAll)
          .AddMethod(__Method_GetPage, serviceImpl.GetPage)
          .AddMethod(__Method_LookupGetPage, serviceImpl.LookupGetPage)
          .AddMethod(__Method_Add, serviceImpl.Add)
          .AddMethod(__Method_Update, serviceImpl.Update)
          .AddMethod(__Method_Delete, serviceImpl.Delete).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, BankV0102Base serviceImpl)
    {
      // When serviceImpl is null, a null handler is passed, so the binder receives only the method
      // descriptor. The same pattern repeats for each method below.
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(serviceImpl.GetById));
      // Binds LookupGetById. The explicit delegate type fixes the request and response types that
      // the binder sees.
      serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
      // Binds GetAllByIds.
      serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(serviceImpl.GetAllByIds));
      // Binds LookupGetAllByIds.
      serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
      // Binds GetAll.
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankListResDtoMessageV0102>(serviceImpl.GetAll));
      // Binds LookupGetAll.
      serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
      // Binds GetPage.
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankPageResDtoMessageV0102>(serviceImpl.GetPage));
      // Binds LookupGetPage.
      serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
      // Binds Add.
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.CreateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(serviceImpl.Add));
      // Binds Update.
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.UpdateBankRequestV0102, global::App.Grpc.Protobuf.TeldaLin.v0102.DTO.BankResDtoMessageV0102>(serviceImpl.Update));
      // Binds Delete last. This is the same order of methods as in the builder above.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.Delete));
    }
  }
}
#endregion
