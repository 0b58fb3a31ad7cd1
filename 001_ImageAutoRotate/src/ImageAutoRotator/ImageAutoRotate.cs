namespace ImageAutoRotator
{
    public static class ImageAutoRotate
    {
        /// <summary>
        /// The values of OptionProperties.ResizeMethod: ResizeImage reads 0 as a fixed resolution and 1
        /// as a percentage of the size.
        /// </summary>
        public enum resizeMethodEnum
        {
            WhichResolution = 0,
            PercentageOfSize = 1
        };
    }
}
