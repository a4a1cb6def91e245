-- Stand-in for Oracle's data dictionary, read by the System.Data.OracleClient stand-in and by
-- CommonFunction.getProc: ALL_OBJECTS, USER_OBJECTS and ALL_ARGUMENTS as views over PostgreSQL's
-- catalog. A schema stands for its owner; names are shown in upper case, as Oracle shows them.
-- PostgreSQL keeps no creation or change dates of a procedure: CREATED and LAST_DDL_TIME stay empty.
create or replace view public.all_objects as
select upper(r.routine_schema::text) as owner,
       upper(r.routine_name::text) as object_name,
       'PROCEDURE'::text as object_type,
       null::timestamp as created,
       null::timestamp as last_ddl_time,
       'VALID'::text as status
  from information_schema.routines r
 where r.routine_type = 'PROCEDURE'
   and r.routine_schema not in ('pg_catalog', 'information_schema');

create or replace view public.user_objects as
select * from public.all_objects where owner = upper(current_user::text);

create or replace view public.all_arguments as
select upper(r.routine_schema::text) as owner,
       upper(r.routine_name::text) as object_name,
       upper(p.parameter_name::text) as argument_name,
       p.ordinal_position::integer as sequence,
       case p.data_type
            when 'character varying' then 'VARCHAR2'
            when 'numeric' then 'NUMBER'
            when 'refcursor' then 'REF CURSOR'
            else upper(p.data_type::text)
       end as data_type,
       case p.parameter_mode when 'INOUT' then 'IN/OUT' else p.parameter_mode::text end as in_out,
       p.parameter_default::text as default_value,
       length(p.parameter_default) as default_length
  from information_schema.routines r
  join information_schema.parameters p
    on p.specific_schema = r.specific_schema and p.specific_name = r.specific_name
 where r.routine_type = 'PROCEDURE'
   and r.routine_schema not in ('pg_catalog', 'information_schema');

grant select on public.all_objects, public.user_objects, public.all_arguments to public;
