using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
namespace FluentAssertions.BestPractices
{
    /// <summary>
    /// Walks a syntax tree and tells whether the given member names are met in order.
    /// </summary>
    public class FluentAssertionsCSharpSyntaxVisitor(params string[] names) : CSharpSyntaxWalker
    {
        private int _matched;

        public bool IsMatch => _matched == names.Length;

        public override void VisitIdentifierName(IdentifierNameSyntax node)
        {
            if (!IsMatch && node.Identifier.ValueText == names[_matched]) _matched++;
        }
    }
}
