using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EndToEndTransformationISignalPropsContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EndToEndTransformationISignalPropsContentStatic
    {
        /// <summary>Static information of the 'DataIds' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic DataIds;

        /// <summary>Static information of the 'DataLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DataLength;

        /// <summary>Static information of the 'MaxDataLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxDataLength;

        /// <summary>Static information of the 'MinDataLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinDataLength;

        /// <summary>Static information of the 'SourceId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SourceId;
    }
}
