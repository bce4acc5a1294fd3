/*
 * Declares four protobuf enums for the order domain: the kind of operation on shared order data, a
 * portal type, the module an order belongs to, and the document model an order came from.
 * OriginalName gives the text that reflection and JSON use for each value.
 * OrderSharedDataOperationType and PortalTypeEnum reserve zero for None or Unknown.
 * EnumOrderModule and EnumOrderSourceModel put real members at zero, so an unset field in those
 * two reads as Purchase or PurchaseOrder.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v1.DTO {

  #region Enums
  /// <summary>
  ///Enum OrderSharedDataOperationType
  /// </summary>
  public enum OrderSharedDataOperationType {
    /// <summary>
    /// Because None is zero, an operation type that was never set reads as None and cannot be
    /// mistaken for a real operation such as Add.
    /// </summary>
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("Add")] Add = 1,
    [pbr::OriginalName("Edit")] Edit = 2,
    [pbr::OriginalName("Delete")] Delete = 3,
    [pbr::OriginalName("Get")] Get = 4,
    [pbr::OriginalName("ChangeState")] ChangeState = 5,
  }

  /// <summary>
  ///Enum PortalTypeEnum
  /// </summary>
  public enum PortalTypeEnum {
    /// <summary>
    /// Unknown at zero is what an unset portal type reads as, so only 1 and 2 mean a chosen portal.
    /// </summary>
    [pbr::OriginalName("PortalType_Unknown")] PortalTypeUnknown = 0,
    [pbr::OriginalName("PortalType_Customer")] PortalTypeCustomer = 1,
    [pbr::OriginalName("PortalType_Supplier")] PortalTypeSupplier = 2,
  }

  /// <summary>
  ///Enum EnumOrderModule
  /// </summary>
  public enum EnumOrderModule {
    /// <summary>
    /// Purchase is zero, the proto3 default, so a message that never sets the module looks the same
    /// as one explicitly set to Purchase. Neither case is written on the wire.
    /// </summary>
    [pbr::OriginalName("Purchase")] Purchase = 0,
    [pbr::OriginalName("Sales")] Sales = 1,
    [pbr::OriginalName("Warehouse")] Warehouse = 2,
    [pbr::OriginalName("Receivable")] Receivable = 3,
    [pbr::OriginalName("Manufacturing")] Manufacturing = 4,
    [pbr::OriginalName("Planning")] Planning = 5,
    [pbr::OriginalName("SupplierPortal")] SupplierPortal = 6,
    [pbr::OriginalName("Payable")] Payable = 7,
    /// <summary>
    /// JSON and reflection use the OriginalName "SCMService" for this value. The differently cased
    /// C# name Scmservice never appears in text output.
    /// </summary>
    [pbr::OriginalName("SCMService")] Scmservice = 8,
  }

  /// <summary>
  ///Enum enumOrderSourceModel
  /// </summary>
  public enum EnumOrderSourceModel {
    /// <summary>
    /// PurchaseOrder sits at zero, so an absent source model field reads as PurchaseOrder, not as
    /// OrderSourceModelNone.
    /// </summary>
    [pbr::OriginalName("PurchaseOrder")] PurchaseOrder = 0,
    [pbr::OriginalName("SalesOrder")] SalesOrder = 1,
    [pbr::OriginalName("ReturnPurchaseOrder")] ReturnPurchaseOrder = 2,
    [pbr::OriginalName("ReturnSalesOrder")] ReturnSalesOrder = 3,
    [pbr::OriginalName("SalesInvoice")] SalesInvoice = 4,
    [pbr::OriginalName("GoodsDelivery")] GoodsDelivery = 5,
    [pbr::OriginalName("GoodsReceipt")] GoodsReceipt = 6,
    [pbr::OriginalName("PurchaseInquiry")] PurchaseInquiry = 7,
    [pbr::OriginalName("PurchaseRequisition")] PurchaseRequisition = 8,
    [pbr::OriginalName("SalesQuotation")] SalesQuotation = 9,
    [pbr::OriginalName("PurchaseInvoice")] PurchaseInvoice = 10,
    [pbr::OriginalName("InvoicePayment")] InvoicePayment = 11,
    [pbr::OriginalName("CreditNote")] CreditNote = 12,
    [pbr::OriginalName("DebitNote")] DebitNote = 13,
    [pbr::OriginalName("ProductionOrder")] ProductionOrder = 14,
    [pbr::OriginalName("MaterialRequest")] MaterialRequest = 15,
    [pbr::OriginalName("ProductionReceipt")] ProductionReceipt = 16,
    [pbr::OriginalName("MaterialIssue")] MaterialIssue = 17,
    [pbr::OriginalName("InventoryTransfer")] InventoryTransfer = 18,
    [pbr::OriginalName("InventoryAdjustment")] InventoryAdjustment = 19,
    [pbr::OriginalName("InventoryCycleCounting")] InventoryCycleCounting = 20,
    [pbr::OriginalName("ConsumableRequest")] ConsumableRequest = 21,
    [pbr::OriginalName("ConsumableIssue")] ConsumableIssue = 22,
    [pbr::OriginalName("InventoryTransferReceipt")] InventoryTransferReceipt = 23,
    [pbr::OriginalName("StockCorrection")] StockCorrection = 24,
    [pbr::OriginalName("InventoryMovement")] InventoryMovement = 25,
    [pbr::OriginalName("ConsumableReturn")] ConsumableReturn = 26,
    /// <summary>
    ///using for service order only
    /// </summary>
    [pbr::OriginalName("ServiceOrder")] ServiceOrder = 27,
    [pbr::OriginalName("ReturnServiceOrder")] ReturnServiceOrder = 28,
    /// <summary>
    /// None sits at 100, not at zero, which leaves numbers 29 to 99 unnamed. To mean "no source", a
    /// sender must set this value explicitly, because an omitted field decodes as PurchaseOrder.
    /// </summary>
    [pbr::OriginalName("OrderSourceModel_None")] OrderSourceModelNone = 100,
  }

  #endregion

}

#endregion Designer generated code
