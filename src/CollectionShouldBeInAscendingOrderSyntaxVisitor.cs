/*
 * A visitor type whose only behavior is handing its base class a fixed one-element string array.
 */
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
namespace FluentAssertions.BestPractices
{
    public class CollectionShouldBeInAscendingOrderSyntaxVisitor : FluentAssertionsCSharpSyntaxVisitor
    {
        public CollectionShouldBeInAscendingOrderSyntaxVisitor() : base(new[]{ "###"}) { }
    }
}
