using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  /// <summary>
  /// The static descriptors of <see cref="FlexrayCommunicationController"/>, shared by all instances and
  /// created on first use by its static descriptor properties.
  /// </summary>
  public static class FlexrayCommunicationControllerStatic
  {
    public static IListDescriptorStatic FlexrayCommunicationControllerVariants;
  }
}
