/*
 * Query-string suffixes appended to image URLs, as SchoolWorkView does with
 * SchoolWorkListItemImage; each starts with '?', so the base URL must carry no query of its own.
 * imageMogr2 entries fix only a width, imageView2 entries both width and height.
 */
namespace client.Data
{
    public static class ImageSizeChangeSuffix
    {
        public const string AroundContentList = "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim";
        public const string AroundAndUserAvatar = "?imageView2/1/w/200/h/200/interlace/0/q/100";
        public const string AvatarShareThumb = "?imageView2/1/w/100/h/100/interlace/0/q/100";
        public const string SchoolDetailTopImage = "?imageMogr2/auto-orient/thumbnail/750x/blur/1x0/quality/90|imageslim";
        public const string CourseListItemImage = "?imageMogr2/auto-orient/thumbnail/330x/blur/1x0/quality/90|imageslim";
        public const string HomeContentList = "?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim";
        public const string SchoolWorkListItemImage = "?imageMogr2/auto-orient/thumbnail/374x/blur/1x0/quality/90|imageslim";
    }
}
