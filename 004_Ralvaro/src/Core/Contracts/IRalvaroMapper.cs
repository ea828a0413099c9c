/*
 * Declares mapping from a source type to a destination type, with or without a given destination
 * instance, plus MapChanged variants.
 */
namespace Ralvaro.Core.Contracts
{
    public interface IRalvaroMapper
    {
        TDestination Map<TSource, TDestination>(TSource source);
        TDestination Map<TSource, TDestination>(TSource source, TDestination desc);
        TDestination MapChanged<TSource, TDestination>(TSource source);
        TDestination MapChanged<TSource, TDestination>(TSource source, TDestination desc);
    }
}
