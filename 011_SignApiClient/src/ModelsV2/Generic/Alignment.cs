/*
 * Corner a visible signature is anchored to; LeftTop is 0 and the default.
 */
namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum Alignment
{
  LeftTop,

  LeftBottom,

  RightTop,

  RightBottom
}
