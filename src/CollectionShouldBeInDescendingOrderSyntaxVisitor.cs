/*
 * Mirrors the ascending-order visitor: the constructor hands the base class the same one-element
 * string array, nothing else.
 */
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
namespace FluentAssertions.BestPractices
{
    public class CollectionShouldBeInDescendingOrderSyntaxVisitor : FluentAssertionsCSharpSyntaxVisitor
    {
        public CollectionShouldBeInDescendingOrderSyntaxVisitor() : base(new[] { "###" }) { }
    }
}
