#!/usr/bin/env bash
# Stand-in for the Oracle server: starts this machine's PostgreSQL, creates (if absent) the login
# role portal (password portal), its schema and the database layer_builder, applies the data
# dictionary views of oracle-dictionary.sql and adds a sample procedure for the program to list (the
# one that src/DAL/AgentInfoDLL.cs builds parameters for). Run as root. The program then connects with
#   Data Source=layer_builder;User ID=portal;pwd=portal;Unicode=True
# A login role named after the operating system user (the one who ran sudo, else root) lets the same
# user connect with Integrated Security=yes.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
as_postgres() { su postgres -c "PGOPTIONS='-c client_min_messages=warning' psql -v ON_ERROR_STOP=1 -q $*"; }

service postgresql start >/dev/null
for try in $(seq 30); do su postgres -c "pg_isready -q" && break; sleep 1; done

as_postgres <<'SQL'
do $$ begin
  if not exists (select from pg_roles where rolname = 'portal') then
    create role portal login password 'portal';
  end if;
end $$;
SQL
echo "select format('create role %I login', :'os_user') where not exists (select from pg_roles where rolname = :'os_user') \gexec" \
  | as_postgres -v os_user="${SUDO_USER:-$(id -un)}"
if [ -z "$(su postgres -c "psql -tAc \"select 1 from pg_database where datname = 'layer_builder'\"")" ]; then
  su postgres -c "createdb -O portal layer_builder"
fi
echo "create schema if not exists portal authorization portal;" | as_postgres -d layer_builder
as_postgres -d layer_builder < "$here/oracle-dictionary.sql"
as_postgres -d layer_builder <<'SQL'
set role portal;
create or replace procedure portal.sp_create_agent_user(
  param_user_id varchar, param_user_passwd varchar, param_user_hint_quest varchar,
  param_user_hint_ans varchar, param_agent_code varchar, param_user_role_id varchar,
  param_user_cr_uid varchar, param_user_active_yn varchar)
language plpgsql as $$ begin null; end $$;
SQL
