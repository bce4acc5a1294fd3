/*
 * Declares three protobuf enums for delivery terms: the trade-term group, whether a place on the
 * transport is the origin or the destination, and how a delivery place is named. Each member
 * carries an OriginalName attribute. Google.Protobuf's reflection and JSON formatting use that
 * name as the value's text form, not the PascalCase C# member name. The enums hold no logic of
 * their own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TeldaLin.v0102.DTO {

  #region Enums
  /// <summary>
  ///Enum DeliveryTermsGroup
  /// </summary>
  public enum DeliveryTermsGroupEnum {
    /// <summary>
    /// In proto3 the zero member is the default, so an unset group field reads as None and is not
    /// written on the wire.
    /// </summary>
    [pbr::OriginalName("DeliveryTermsGroup_None")] DeliveryTermsGroupNone = 0,
    [pbr::OriginalName("DeliveryTermsGroup_ExWorks")] DeliveryTermsGroupExWorks = 1,
    [pbr::OriginalName("DeliveryTermsGroup_FreeCarrier")] DeliveryTermsGroupFreeCarrier = 2,
    [pbr::OriginalName("DeliveryTermsGroup_FreeAlongsideShip")] DeliveryTermsGroupFreeAlongsideShip = 3,
    [pbr::OriginalName("DeliveryTermsGroup_FreeOnBoard")] DeliveryTermsGroupFreeOnBoard = 4,
    [pbr::OriginalName("DeliveryTermsGroup_CostAndFreight")] DeliveryTermsGroupCostAndFreight = 5,
    [pbr::OriginalName("DeliveryTermsGroup_CostInsuranceAndFreight")] DeliveryTermsGroupCostInsuranceAndFreight = 6,
    [pbr::OriginalName("DeliveryTermsGroup_CarriagePaidTo")] DeliveryTermsGroupCarriagePaidTo = 7,
    [pbr::OriginalName("DeliveryTermsGroup_CarriageAndInsurancePaidTo")] DeliveryTermsGroupCarriageAndInsurancePaidTo = 8,
    [pbr::OriginalName("DeliveryTermsGroup_DeliveredAtPlace")] DeliveryTermsGroupDeliveredAtPlace = 9,
    [pbr::OriginalName("DeliveryTermsGroup_DeliveredAtPlaceUnloaded")] DeliveryTermsGroupDeliveredAtPlaceUnloaded = 10,
    [pbr::OriginalName("DeliveryTermsGroup_DeliveredDutyPaid")] DeliveryTermsGroupDeliveredDutyPaid = 11,
    [pbr::OriginalName("DeliveryTermsGroup_DeliveredDutyUnpaid")] DeliveryTermsGroupDeliveredDutyUnpaid = 12,
    /// <summary>
    /// A received number outside the declared range still parses, because C# keeps it as an unnamed
    /// value of the enum rather than rejecting the message.
    /// </summary>
    [pbr::OriginalName("DeliveryTermsGroup_DeliveredAtFrontier")] DeliveryTermsGroupDeliveredAtFrontier = 13,
  }

  /// <summary>
  ///Enum DeliveryTermPotpCategoryEnum
  /// </summary>
  public enum DeliveryTermPotpCategoryEnum {
    /// <summary>
    /// None holds zero, so an unset category reads as None rather than Origin. Code therefore has
    /// to check explicitly for Origin or Destination.
    /// </summary>
    [pbr::OriginalName("DeliveryTermPotpCategory_None")] DeliveryTermPotpCategoryNone = 0,
    /// <summary>
    ///0	Place on transport - Place of origin
    /// </summary>
    [pbr::OriginalName("DeliveryTermPotpCategory_Origin")] DeliveryTermPotpCategoryOrigin = 1,
    /// <summary>
    ///1	Place of transport (delivery) - Place of destination
    /// </summary>
    [pbr::OriginalName("DeliveryTermPotpCategory_Destination")] DeliveryTermPotpCategoryDestination = 2,
  }

  /// <summary>
  ///Enum DeliveryTermPlaceSpecificationEnum
  /// </summary>
  public enum DeliveryTermPlaceSpecificationEnum {
    /// <summary>
    /// Zero is again the default, so a missing place specification is None rather than a concrete
    /// kind of place.
    /// </summary>
    [pbr::OriginalName("DeliveryTermPlaceSpecification_None")] DeliveryTermPlaceSpecificationNone = 0,
    [pbr::OriginalName("DeliveryTermPlaceSpecification_AddressName")] DeliveryTermPlaceSpecificationAddressName = 1,
    [pbr::OriginalName("DeliveryTermPlaceSpecification_NamedPlace")] DeliveryTermPlaceSpecificationNamedPlace = 2,
    [pbr::OriginalName("DeliveryTermPlaceSpecification_Port")] DeliveryTermPlaceSpecificationPort = 3,
    [pbr::OriginalName("DeliveryTermPlaceSpecification_CustomerAddress")] DeliveryTermPlaceSpecificationCustomerAddress = 4,
    /// <summary>
    /// When parsing JSON, the string form of a value must match the OriginalName text, such as
    /// DeliveryTermPlaceSpecification_BorderLocation, not the C# member name.
    /// </summary>
    [pbr::OriginalName("DeliveryTermPlaceSpecification_BorderLocation")] DeliveryTermPlaceSpecificationBorderLocation = 5,
  }

  #endregion

}

#endregion Designer generated code
