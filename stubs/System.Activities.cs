// Stands in for the workflow runtime, System.Activities, which no package serves for net10.0.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

namespace System.Activities.Containers
{
}

namespace System.Activities.ExpressionParser
{
}

namespace System.Activities.Expressions
{
}

namespace System.Activities.Expressions.DynamicNew
{
}

namespace System.Activities.Statements.InvokeBehaviorEngine
{
}

namespace System.Activities.XamlIntegration
{
}

namespace System.CodeDom.Dom2Lambda
{
}

namespace Microsoft.VisualBasic.Activities
{
}

namespace Microsoft.CSharp.Activities
{
}
