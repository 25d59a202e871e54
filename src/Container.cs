/*
 * Declares a dependency injection container whose CreateFunction attribute asks the MrMeeseeks.DIE
 * generator for a CreateNmHost method that builds an INmHost.
 */
using System.Diagnostics.CodeAnalysis;
using MrMeeseeks.DIE.Configuration.Attributes;

namespace DeepL.NativeMessagingHost.DI;

#pragma warning disable IDE0130
#pragma warning disable IDE0060
#pragma warning disable IDE0001

[SuppressMessage("Design", "CA1001:Types that own disposable fields should be disposable", Justification = "<Pending>")]
[CreateFunction(typeof(INmHost), "CreateNmHost")]
internal sealed partial class Container
{
    /// <summary>
    /// Private, so code outside the class cannot construct a Container with new.
    /// </summary>
    private Container()
    {
    }
}
