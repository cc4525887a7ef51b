using System;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// The program's plain master page: it runs the data area's start and events and renders it,
	/// with no layout of its own.
	/// </summary>
	public class appmasterpage : GXMasterPage
	{
		public override void master_styles( )
		{
		}

		public override void webExecute( )
		{
			GXDataArea dataArea = getDataAreaObject( ) ;
			IGxContext context = dataArea.context ;
			if ( dataArea.ExecuteStartEvent( ) == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					dataArea.DispatchEvents( ) ;
				}
			}
			dataArea.RenderHtmlHeaders( ) ;
			dataArea.RenderHtmlOpenForm( ) ;
			dataArea.RenderHtmlContent( ) ;
			dataArea.RenderHtmlCloseForm( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}
	}
}
