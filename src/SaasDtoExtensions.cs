/*
 * Runs DTO extension setup through a static OneTimeRunner, so repeated Configure calls execute it
 * once.
 */
using Volo.Abp.Threading;

namespace Weltenex.Saas;

public static class SaasDtoExtensions
{
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        OneTimeRunner.Run(() =>
        {
        });
    }
}
