// Does the engine's part: creates a popup as its prefab would, starts and shows it, and delivers clicks.
using System;
using UnityEngine;

static class Example {
	static void Main( string[] args ) {
		Type type = Type.GetType( args[0] );
		PopupBase popup = (PopupBase)Activator.CreateInstance( type );
		foreach( var field in type.GetFields( ) )
			field.SetValue( popup, Activator.CreateInstance( field.FieldType ) );
		popup.SendMessage( "Start" );
		popup.Show( null );
		for( int i = 1; i < args.Length; i++ )
			((UIButton)type.GetField( args[i] ).GetValue( popup )).SendMessage( "OnClick" );
		foreach( var field in type.GetFields( ) )
			if( field.GetValue( popup ) is UILabel label ) Console.WriteLine( label.text );
		Console.WriteLine( $"open {popup.gameObject.activeSelf}, PUSH_ALARM {GameManager.PUSH_ALARM}, ACCESS_TERMS_GLOBAL {GameManager.ACCESS_TERMS_GLOBAL}" );
	}
}
