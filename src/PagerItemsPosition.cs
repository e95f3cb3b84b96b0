/*
 * Three placements for pager items: both sides, left only, or right only.
 */
namespace MileZo.MvcCorePager;

public enum PagerItemsPosition
{
    BothSide,
    Left,
    Right
} 
