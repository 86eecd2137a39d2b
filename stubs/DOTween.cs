// Stand-in for DOTween: the namespace that src/NetworkProtocol.cs imports. It uses none of its types.
namespace DG.Tweening.Plugins.Core.PathCore
{
}
