using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TeldaLin.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Core.Interceptors;
